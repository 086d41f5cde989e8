/*
 * Wraps a single DistributedStorageInfo value as a message field with id 4784934, using the same
 * set-flag and id-dispatch pattern as the other message classes. Assigning through the property or
 * through setFieldValue marks the value as specified. getFieldValue reports that flag and
 * substitutes a new empty DistributedStorageInfo when the value is null. Ids other than 4784934
 * are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using CvDotNetCoreStub;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
// ! ****    Class Block Starting    **** !

    [Serializable]
    [ProtoContract]
    [ProtoClass(506859659L)]
	[XmlRoot("App_GlobalEntitySearchDistributedStorageDetailedProperty", Namespace="", IsNullable=false)]
    public class  GlobalEntitySearchDistributedStorageDetailedProperty : ProcessingInfoBase //  Class Starting
    {
        // * Fields starts * //

        private DistributedStorageInfo distributedStorageInfoField;
        /// <summary>
        /// Only the property setter raises this flag, and nothing in this class clears it.
        /// </summary>
        private bool distributedStorageInfoFieldSpecified;

        // * Fields ends * //


        // * Properties starts * //
		
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4784934L)]
        public DistributedStorageInfo distributedStorageInfo
		{
		    get{ return this.distributedStorageInfoField;} 
		    set{ this.distributedStorageInfoField = value;	
		        // Assigning null still marks the field as specified.
		        this.distributedStorageInfoFieldSpecified = true;}
		}
		

		/// <summary>
		/// The empty setter ignores assignments, so the flag can only be read here.
		/// </summary>
		public bool isdistributedStorageInfoSet //Checking for fields which are Specified
		{
		    get{ return distributedStorageInfoFieldSpecified;}
		    set{}
		}
		

        // * Properties ends * //




// ! ****    NON-PRIMITIVE Methods starts   **** !




// ! ****    NON-PRIMITIVE Methods ends     **** !

        #region pure virtual methods

        public override Cdef getClassDef()// Inherited Class Def called
        {
            // The class number must match the ProtoClass attribute and getClassAttribute.
            return new Cdef("GlobalEntitySearchDistributedStorageDetailedProperty", "AppMsg", 506859659);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)// Get Fields Content
        {
            int rootNumber = fieldId % 10;
            // 4784934 % 10 = 4, so the exact comparison is made only for ids ending in 4. Every
            // other id goes straight to the base call.
            if (rootNumber == 4)
            {
                if (fieldId == 4784934)
                {
                    // A null value skips the flag and takes the else branch, so the result is
                    // false even if the field was explicitly set to null.
                    if (this.distributedStorageInfo!=null)
                    {
                        fieldValue = this.distributedStorageInfo;
                        return distributedStorageInfoFieldSpecified;
                    }
                    
                    else
                    {
                        // A new empty DistributedStorageInfo is returned on each call and is not
                        // stored, so repeated calls return different objects.
                        fieldValue = new DistributedStorageInfo();
                        return false;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref  fieldValue);

        } // End of getFieldValue


        public override void setFieldValue(int fieldId, object fieldValue)// Set Fields Content
        {
            int roothasNumber = fieldId % 10;
            if (roothasNumber == 4)
            {
                if (fieldId == 4784934)
                {
                    // The cast throws InvalidCastException for a value of another type. A null is
                    // accepted and marks the field as specified.
                    this.distributedStorageInfo = (DistributedStorageInfo) fieldValue;return;
                }
            }
			base.setFieldValue(fieldId, fieldValue);
        } // End of setFieldValue

        /// <summary>
        /// The switch has no cases, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)//Any process after Map is completed
        {
            int rootNumberFinder = fieldId % 10;
            switch(rootNumberFinder)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
 
        /// <summary>
        /// Returns null for every id and never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)//Initialising new message
        {
            int rootFinder = fieldId % 10;
            switch(rootFinder)
            {
            }
            return null;
        }
 
        public override object getMapKeyInstance(int fieldId)
        {
            int rootFinder = fieldId % 10;
            switch(rootFinder)
            {
            }
            return null;
        }
		
        public override object getMapValueInstance(int fieldId)
        {
            int rootFinder = fieldId % 10;
            switch(rootFinder)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) //takes field name and giving the fieldid
        {
            switch (fieldName)
            {
                case "distributedStorageInfo": return 4784934;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) //take fieldId and gives Fdef
        {
            int rootNumber = fieldId % 10;
            if (rootNumber == 4)
            {
                if (fieldId == 4784934)
                    return new Fdef("distributedStorageInfo", PrimitiveType.class_, 4784934, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() //Gives list of all Fdefs
        {
            List<Fdef> returnlist = base.getAllFields();
            // The entry is appended after the base class's fields and must match the Fdef from
            // getFieldDef.
            returnlist.Add(new Fdef("distributedStorageInfo", PrimitiveType.class_, 4784934, false, false));

            return returnlist;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) //Field Attributes
        {
			int rootFinder = fieldId % 10;
            if (rootFinder == 4)
            {
				if (fieldId == 4784934)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4784934L);
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    // For this field, any attribute kind other than ProtoMember or
                    // XmlElementAttribute yields null rather than a base lookup.
                    return null;
                }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. It returns null for any other attribute kind without
        /// calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)//Class attributes
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506859659L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GlobalEntitySearchDistributedStorageDetailedProperty"){Namespace="", IsNullable=false};
            }

            return null;
        }
 
        #endregion

    }//      Class Ending
}

// ! ****    Class Block Ending   **** !
