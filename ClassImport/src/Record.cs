/*
 * Holds one import row as raw text, in the column order that ImportProcess.ParseImportFile splits
 * from a file line, and checks that row before it is written. Every field stays a string.
 * VerifyRecordStructure test-converts the numeric fields, and DbUpdate converts them again when it
 * fills stored-procedure parameters, so it relies on this check having passed. For a 16-column
 * row, qt and store are never assigned.
 */
using System;

namespace ZalteDor.DalviRix.Manager.ClassImport
{

	public class Record
	{
		/// <summary>
		/// Each field holds the column at the matching position in the line, in declaration order,
		/// from barCode as column 0 to store as column 17.
		/// </summary>
		private string barCode;
		private string internalCode;
		private string idOffer;
		private string idDept;
		private string idVat;
		private string description;
		private string descriptionCr;
		private string condition;
		private string price1;
		private string price2;
		private string price3;
		private string purchPrice;
		private string field1;
		private string field2;
		private string field3;
        private string note;
        /// <summary>
        /// qt and store are filled only from 18-column rows; otherwise they remain null.
        /// </summary>
        private string qt;
        private string store;
		//---
		public Record()
		{
        }
        //---
        public string BarCode
        {
            get
            {
                return barCode;
            }
            set
            {
                barCode = value;
            }
        }
        //---
        public string InternalCode
        {
            get
            {
                return internalCode;
            }
            set
            {
                internalCode = value;
            }
        }
        //---
        public string IdOffer
        {
            get
            {
                return idOffer;
            }
            set
            {
                idOffer = value;
            }
        }
        //---
        public string IdDept
        {
            get
            {
                return idDept;
            }
            set
            {
                idDept = value;
            }
        }
        //---
        public string IdVat
        {
            get
            {
                return idVat;
            }
            set
            {
                idVat = value;
            }
        }
        //---
        public string Description
        {
            get
            {
                return description;
            }
            set
            {
                description = value;
            }
        }
        //---
        public string DescriptionCr
        {
            get
            {
                    return descriptionCr;
            }
            set
            {
                descriptionCr = value;
            }
        }
        //---
        public string Condition
        {
            get
            {
                return condition;
            }
            set
            {
                condition = value;
            }
        }
        //---
        public string Price1
        {
            get
            {
                return price1;
            }
            set
            {
                price1 = value;
            }
        }
        //---
        public string Price2
        {
            get
            {
                return price2;
            }
            set
            {
                price2 = value;
            }
        }
        //---
        public string Price3
        {
            get
            {
                return price3;
            }
            set
            {
                price3 = value;
            }
        }
        //---
        public string PurchPrice
        {
            get
            {
                return purchPrice;
            }
            set
            {
                purchPrice = value;
            }
        }
        //---
        public string Field1
        {
            get
            {
                return field1;
            }
            set
            {
                field1 = value;
            }
        }
        //--------------
        public string Field2
        {
            get
            {
                return field2;
            }
            set
            {
                field2 = value;
            }
        }
        //--------------
        public string Field3
        {
            get
            {
                return field3;
            }
            set
            {
                field3 = value;
            }
        }
        //--------------
        public string Note
        {
            get
            {
                return note;
            }
            set
            {
                note = value;
            }
        }
        //---
        public string Qt
        {
            get
            {
                return qt;
            }
            set
            {
                qt = value;
            }
        }
        //---
        public string Store
        {
            get
            {
                return store;
            }
            set
            {
                store = value;
            }
        }
        //---
        public bool VerifyRecordStructure()
		{
			// These four fields are required, and an empty one rejects the row. All of them come
			// from Split, which never yields null, so Equals is safe to call here.
			if (barCode.Equals("") || description.Equals("") || idVat.Equals("") || idDept.Equals(""))
				return false;
            
            // Each non-empty numeric field is converted and the result is thrown away; the only
            // purpose is to see whether the conversion throws. Convert uses the thread's current
            // culture, so the expected decimal separator depends on that culture.
            try
            {
                if (Price1 != "")Convert.ToDecimal(Price1);
                if (Price2 != "")Convert.ToDecimal(Price2);
                if (Price3 != "") Convert.ToDecimal(Price3);
                if (PurchPrice != "")Convert.ToDecimal(PurchPrice);
                if (IdOffer != "")Convert.ToInt32(IdOffer);
                if (IdDept != "")Convert.ToInt32(IdDept);
                if (IdVat != "")Convert.ToInt32(IdVat);
                if (Condition != "")Convert.ToInt32(Condition);
                // For a 16-column row, Qt is null rather than "", so this branch runs, and
                // Convert.ToDecimal returns 0 for a null string. Store behaves the same way with
                // Convert.ToInt32.
                if (Qt != "") Convert.ToDecimal(Qt);
                else Qt = "0";

                if (Store != "") Convert.ToInt32(Store);

                // A non-zero quantity requires a store. For example, Qt "5" with Store "" is
                // rejected, while Qt "" with Store "" becomes "0" and passes.
                if (Convert.ToDecimal(Qt) != 0 && Store == "") return false;
            }
            catch (Exception e)
            {
                // Any failed conversion, from bad format or overflow, rejects the row; the
                // exception text is not kept.
                e.ToString();
                return false;
            }

            return true;
		}		
    }
}
