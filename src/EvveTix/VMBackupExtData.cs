/*
 * Wraps a list of strings called filterItem as a message that can be serialized to XML and by
 * proto member id, and exposes it through the field-id accessors of ProcessingInfoBase. The
 * property setter stores the list and raises a private specified flag, which getFieldValue returns
 * alongside the value. Every lookup switches on fieldId % 10, so 6897323 lands in case 3, then
 * compares the full id and sends any other id to the base class.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Text.Json.Serialization;

    /// <summary>
    /// VMBackupExtData
    /// </summary> 
    [ProtoContract()]
    [ProtoClass(214368210)]
    [Serializable]
    [XmlRoot("TMMsg_VMBackupExtData", Namespace = "", IsNullable = false)]
    public class VMBackupExtData : ProcessingInfoBase 
    {
        private List<String> filterItemField;
        /// <summary>
        /// Set on every assignment through filterItem, null included, and never cleared in this
        /// class.
        /// </summary>
        private bool filterItemFieldSpecified;

        [XmlElement("filterItem", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(6897323)]
        public List<String> filterItem
        {
            get { return filterItemField; }
            set { filterItemField = value; filterItemFieldSpecified = true; }
        }

        public bool isfilterItemSet
        {
            get { return filterItemFieldSpecified; }
            // Assignments are ignored; only the filterItem setter changes the flag.
            set { }
        }

    public override Cdef getClassDef()
    { 
        return new Cdef("VMBackupExtData", "EvveTix", 214368210);
    }

	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		switch( fieldId % 10)									
    	{
    	    case 3:
                // A null list gives a new empty List<String> and false. Otherwise the stored list
                // itself and its flag are returned.
                if (fieldId == 6897323) { if (filterItem == null) { fieldValue = new List<String>(); return false; } fieldValue = this.filterItem; return filterItemFieldSpecified; }
                break;
		}
        return base.getFieldValue(fieldId, ref fieldValue);
	}	
		
	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
		switch( fieldId % 10)									
    	{
    	    case 3:
                // A value that is not a List<String> throws InvalidCastException. A null value is
                // stored and still marks the field as specified.
                if (fieldId == 6897323) { filterItem = (List<String>)fieldValue; return; }
                break;
		}

		base.setFieldValue( fieldId, fieldValue);
	}
	    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
	    {
		    switch( fieldId % 10)									
    	    {
		    }
		    
		    // No field here is a map, so every call goes to the base class.
		    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
	    }
        public override System.Object getElementInstance(int fieldId)
        {
		    switch( fieldId % 10)									
    	    {
		    }

            // Returns null for every id, filterItem included, and never consults the base class.
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
		    switch( fieldId % 10)									
    	    {
		    }

            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
		    switch( fieldId % 10)									
    	    {
		    }

            return null;
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
		    switch( fieldName)									
    	    {
	            // An exact, case-sensitive match; other names are resolved by the base class.
	            case "filterItem": return 6897323;
		    }

            return base.getNameToFieldId( fieldName);
        }		
	
	    public override Fdef getFieldDef( int fieldId)
        {
		    switch( fieldId % 10)									
    	    {
		        case 3:
		            // Typed wstring_ for this list of strings, with the fourth argument true for a
		            // list field.
		            if (fieldId == 6897323) { return new Fdef("filterItem", PrimitiveType.wstring_, 6897323, true, false); }	
		            break;
		    }
            return base.getFieldDef(fieldId);		    
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();

            // Appended after all fields from the base class.
            ret.Add(new Fdef("filterItem", PrimitiveType.wstring_, 6897323, true, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {
                case 3:
		            if (fieldId == 6897323)
                    {
                       switch (attributeName)
                        {
                            // Mirrors the attributes declared on the property. Any other kind
                            // asked for this field gives null, not a base lookup.
                            case AttributeEnum.ListAttribute: return new ListAttribute("String");
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("filterItem") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember(6897323);
                        }
                        return null;
                    }		            break;
            }

            return base.getFieldAttribute(fieldId, attributeName);                        
        }

        public override System.Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(214368210);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_VMBackupExtData") { Namespace="", IsNullable = false};
            }
            // Attribute kinds other than the four listed return null.
            return null;
        }

    }
}
