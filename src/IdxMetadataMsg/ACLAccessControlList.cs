/*
 * Holds a list of ACLGrant entries and exposes it through the Grant property and through the
 * numeric field-id methods inherited from ProcessingInfoBase. Each id-based method first narrows
 * by the id's last digit (1954044 % 10 is 4) and then matches the exact id, passing any other id
 * to the base class so inherited fields still resolve. Assigning Grant, directly or through
 * setFieldValue, raises a specified flag that getFieldValue reports, so callers can tell an
 * assigned list from one never set. The id 1954044, the name "Grant" and its attributes appear in
 * several methods and must change together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using System.Web;
using XmlManagedMsg;


namespace IdxMetadataMsg
{
    [System.Serializable()]
	[ProtoContract()]
	[ProtoClass(1706386509)]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLAccessControlList", Namespace = "", IsNullable = false)]
    public class ACLAccessControlList : ProcessingInfoBase
    {
    	
    	/// <summary>
    	/// Stays null until Grant is assigned.
    	/// </summary>
    	private List<ACLGrant> GrantField;
    	
    	/// <summary>
    	/// Only the Grant setter sets this, and nothing here clears it, so it stays true even after
    	/// null is assigned.
    	/// </summary>
    	private bool GrantFieldSpecified;
    	
    	[System.Xml.Serialization.XmlElementAttribute("Grant",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[List("IdxMetadataMsg.ACLGrant")]
    	[ProtoMember(1954044)]
    	public List<ACLGrant> Grant
    	{
    		get {
    			return this.GrantField;
    		}
    		set {
    			this.GrantField = value;
    			this.GrantFieldSpecified = true;
    		}
    	}
    	/// <summary>
    	/// The setter discards its value, so this flag changes only when Grant is assigned.
    	/// </summary>
    	public bool isGrantSet
    	{
    		get {
    			return GrantFieldSpecified;
    		}
    		set {}
    	}
    	
    	public override Cdef getClassDef()
    	{
    		return new Cdef("ACLAccessControlList", "IdxMetadataMsg", 1706386509);
    	}
    		
    	/// <summary>
    	/// Returns true only when Grant is non-null and was assigned. For a null Grant it hands
    	/// back a new empty list and false, so the caller gets a non-null object either way.
    	/// Example: after Grant is set to a list of two grants, fieldId 1954044 yields that list
    	/// and true.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
            // The last-digit switch groups ids into buckets before the exact match, and 1954044
            // falls in bucket 4.
            switch (fieldId%10)
            {
                case 4:
                    switch( fieldId )
                    {
                        case 1954044 : {
                    	    if (Grant == null) {
								fieldValue = new List<ACLGrant>();
								return false;
							}
						    fieldValue = Grant;
                    	    return GrantFieldSpecified;
                        }
                    }
                    break;
            }
	      	return base.getFieldValue(fieldId, ref fieldValue);	      		
    	}
    	
		/// <summary>
		/// The cast throws InvalidCastException for a value that is not a List&lt;ACLGrant&gt;. A
		/// null value is accepted and still marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId%10)
            {
                case 4:
                    switch( fieldId )
                    {
                        case 1954044 : {
						    Grant = (List<ACLGrant>) fieldValue;
						    return;
                        }
                    }
                    break;
            }
	      	base.setFieldValue(fieldId, fieldValue);			
		}
		
	    /// <summary>
	    /// This class has no map-valued fields, so every call goes to the base class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
			{
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		/// <summary>
		/// Supplies a fresh ACLGrant for each element read into the Grant list. Unlike the other
		/// lookups, an unknown id returns null instead of asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
            switch (fieldId%10)
            {
                case 4:
                    switch( fieldId )
                    {
                        case 1954044 : {
							return new ACLGrant();
                        }
                    }
                    break;
            }
	      	return null;			
		}
		
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

	    /// <summary>
	    /// The string match is case-sensitive, so "grant" falls through to the base class.
	    /// </summary>
	    public override int getNameToFieldId(String fieldName)
		{
            switch (fieldName)
            {
                case "Grant" : return 1954044;
            }
			return base.getNameToFieldId(fieldName);
		}
		
		
		public override Fdef getFieldDef(int fieldId) {
			
			switch (fieldId%10) {
				case 4:
				{
                    switch( fieldId )
                    {
                        case 1954044 : {
                    	    // This must match the entry added in getAllFields.
                    	    return new Fdef("Grant", PrimitiveType.class_, 1954044, true, false);
                        }
                    }
                    break;
                }
            }
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then Grant is appended.
		/// </summary>
		public override List<Fdef> getAllFields(){
    	    List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("Grant", PrimitiveType.class_, 1954044, true, false));
    	    return l;	
    	}  
    	
		/// <summary>
		/// For the Grant id, each attribute mirrors the property's declaration. Any other attribute
		/// name returns null without consulting the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1954044:
                        {
							switch ( attributeName ) {
								case AttributeEnum.ListAttribute : {
									return new ListAttribute("IdxMetadataMsg.ACLGrant");
								}
								case AttributeEnum.ProtoMember : {
							    	return new ProtoMember(1954044);
								}
								case AttributeEnum.XmlElementAttribute : {
							    	return new System.Xml.Serialization.XmlElementAttribute("Grant"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
                    	    return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

		/// <summary>
		/// These mirror the attributes on the class declaration. Any other name returns null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }

                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(1706386509);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLAccessControlList"){Namespace = "",IsNullable = false};
                }
            }
            return null;
        }
    }

}
