/*
 * Fills a Telerik RadGridView with two people, each holding a nested list of addresses. The
 * constructor adds a child table bound to each Person's Addresses property, so every row can
 * expand into its addresses.
 */
using System.Collections.Generic;
using System.Windows;
using Telerik.Windows.Controls;
using Telerik.Windows.Data;

namespace _216452_EditablePropertyHierarchy
{
	public partial class Window1 : Window
	{
		public Window1()
		{
			this.InitializeComponent();
			GridViewTableDefinition table = new GridViewTableDefinition();
			// The relation names the Addresses property by a string, so renaming that property on
			// Person would break the child table without any compile error.
			table.Relation = new PropertyRelation("Addresses");
			this.radGridView1.TableDefinition.ChildTableDefinitions.Add(table);
			this.radGridView1.ItemsSource = CreatePersonsList();
		}

		private List<Person> CreatePersonsList()
		{
			var persons = new List<Person>();
			// Each person gets a new list from CreateAddressesList, so editing one person's
			// addresses leaves the other person's untouched.
			persons.Add(new Person() { Age = 30, FirstName = "John", LastName = "Smith", Addresses = CreateAddressesList() });
			persons.Add(new Person() { Age = 29, FirstName = "Jane", LastName = "Smith", Addresses = CreateAddressesList() });
			return persons;
		}

		private List<Address> CreateAddressesList()
		{
			var addresses = new List<Address>();
			addresses.Add(new Address() { Country = "UK", City = "London", StreetDetails = "5 Oxford St" });
			addresses.Add(new Address() { Country = "UK", City = "London", StreetDetails = "5 Google St" });
			addresses.Add(new Address() { Country = "UK", City = "London", StreetDetails = "3 Trafalgar Ave" });
			return addresses;
		}
	}

	public class Person
	{
		public int Age { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public List<Address> Addresses { get; set; }
	}

	public class Address
	{
		public string StreetDetails { get; set; }
		public string City { get; set; }
		public string Country { get; set; }
	}
    

}
