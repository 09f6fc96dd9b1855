/*
 * Territory entity with a string key, a region linked by RegionID, and its employees.
 */
using System.Collections.Generic;

namespace DomainModel
{		
	public class Territory
	 { 
		public Territory()
		{
            // Starts empty so callers can add employees without a null check.
            this.Employees = new HashSet<Employee>();
		}
	
		public string TerritoryID { get; set; }

		public string TerritoryDescription { get; set; }

		public int RegionID { get; set; }

		public virtual Region Region { get; set; }

		public virtual ICollection<Employee> Employees { get; set; }
	}
}
