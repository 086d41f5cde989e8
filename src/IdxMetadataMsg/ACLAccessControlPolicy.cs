/*
 * Holds an optional access control list and an optional owner, exposing both through ordinary
 * properties and through the numeric field-id methods of ProcessingInfoBase. Dispatch first
 * switches on the id's last digit (12009335 % 10 is 5, 9503379 % 10 is 9) and then on the exact
 * id. Any id left unmatched goes to the base class. Each property setter raises its own specified
 * flag, and getFieldValue reports it so a caller can tell an assigned value from an untouched one.
 * Each field's id, name and attributes recur across several methods and must stay consistent with
 * one another and with the attributes on the properties.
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
	[ProtoClass(1695688993)]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLAccessControlPolicy", Namespace = "", IsNullable = false)]
    public class ACLAccessControlPolicy : ProcessingInfoBase
    {
    	
    	/// <summary>
    	/// Stays null until assigned through AccessControlList or setFieldValue.
    	/// </summary>
    	private ACLAccessControlList AccessControlListField;
    	
    	/// <summary>
    	/// Only the AccessControlList setter sets this, and nothing here clears it, so it stays
    	/// true even when null is assigned.
    	/// </summary>
    	private bool AccessControlListFieldSpecified;
    	
    	/// <summary>
    	/// Stays null until assigned through Owner or setFieldValue.
    	/// </summary>
    	private ACLOwner OwnerField;
    	
    	/// <summary>
    	/// Only the Owner setter sets this, and nothing here lowers it.
    	/// </summary>
    	private bool OwnerFieldSpecified;
    	
    	
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[ProtoMember(12009335)]
    	public ACLAccessControlList AccessControlList
    	{
    		get {
    			return this.AccessControlListField;
    		}
    		set {
    			this.AccessControlListField = value;
    			this.AccessControlListFieldSpecified = true;
    		}
    	}
    	/// <summary>
    	/// The setter ignores its value, so only assigning AccessControlList changes this.
    	/// </summary>
    	public bool isAccessControlListSet
    	{
    		get {
    			return AccessControlListFieldSpecified;
    		}
    		set {}
    	}
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[ProtoMember(9503379)]
    	public ACLOwner Owner
    	{
    		get {
    			return this.OwnerField;
    		}
    		set {
    			this.OwnerField = value;
    			this.OwnerFieldSpecified = true;
    		}
    	}
    	/// <summary>
    	/// The setter ignores its value, so only assigning Owner changes this.
    	/// </summary>
    	public bool isOwnerSet
    	{
    		get {
    			return OwnerFieldSpecified;
    		}
    		set {}
    	}
    	
    	public override Cdef getClassDef()
    	{
    		return new Cdef("ACLAccessControlPolicy", "IdxMetadataMsg", 1695688993);
    	}
    		
    	/// <summary>
    	/// For an unset field this returns a new default-constructed object of the field's type
    	/// with false, so callers never receive null for these ids. Example: with Owner assigned
    	/// and AccessControlList left null, id 9503379 yields the owner and true, while id 12009335
    	/// yields an empty ACLAccessControlList and false.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
            // Bucket 5 holds 12009335 and bucket 9 holds 9503379. A new field whose id ends in an
            // existing digit must be added inside that digit's case.
            switch (fieldId%10)
            {
                case 5:
                    switch( fieldId )
                    {
                        case 12009335 : {
                    	    if (AccessControlList == null) {
								fieldValue = new ACLAccessControlList();
								return false;
							}
						    fieldValue = AccessControlList;
                    	    return AccessControlListFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch( fieldId )
                    {
                        case 9503379 : {
                    	    if (Owner == null) {
								fieldValue = new ACLOwner();
								return false;
							}
						    fieldValue = Owner;
                    	    return OwnerFieldSpecified;
                        }
                    }
                    break;
            }
	      	return base.getFieldValue(fieldId, ref fieldValue);	      		
    	}
    	
		/// <summary>
		/// Each cast throws InvalidCastException if the value is of the wrong type. Passing null
		/// still marks the field as specified because the property setter runs.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId%10)
            {
                case 5:
                    switch( fieldId )
                    {
                        case 12009335 : {
						    AccessControlList = (ACLAccessControlList) fieldValue;
						    return;
                        }
                    }
                    break;
                case 9:
                    switch( fieldId )
                    {
                        case 9503379 : {
						    Owner = (ACLOwner) fieldValue;
						    return;
                        }
                    }
                    break;
            }
	      	base.setFieldValue(fieldId, fieldValue);			
		}
		
	    /// <summary>
	    /// No map-valued fields exist here, so every call is forwarded to the base class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
			{
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		/// <summary>
		/// Neither field is a list, so this returns null for every id and does not consult the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
            switch (fieldId%10)
            {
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
	    /// Names are matched case-sensitively, and any other name is resolved by the base class.
	    /// </summary>
	    public override int getNameToFieldId(String fieldName)
		{
            switch (fieldName)
            {
                case "AccessControlList" : return 12009335;
                case "Owner" : return 9503379;
            }
			return base.getNameToFieldId(fieldName);
		}
		
		
		public override Fdef getFieldDef(int fieldId) {
			
            switch (fieldId%10)
            {
                case 5:
                    switch( fieldId )
                    {
                        case 12009335 : {
                    	    // The fourth argument is false here, while the list-valued Grant field
                    	    // of ACLAccessControlList passes true. The values must match the entry
                    	    // in getAllFields.
                    	    return new Fdef("AccessControlList", PrimitiveType.class_, 12009335, false, false);
                        }
                    }
                    break;
                case 9:
                    switch( fieldId )
                    {
                        case 9503379 : {
                    	    return new Fdef("Owner", PrimitiveType.class_, 9503379, false, false);
                        }
                    }
                    break;
            }
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, followed by AccessControlList and then Owner in that order.
		/// </summary>
		public override List<Fdef> getAllFields(){
    	    List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("AccessControlList", PrimitiveType.class_, 12009335, false, false));
            l.Add(new Fdef("Owner", PrimitiveType.class_, 9503379, false, false));
    	    return l;	
    	}  
    	
		/// <summary>
		/// These fields report only ProtoMember and XmlElementAttribute, with no ListAttribute
		/// because neither is a list. Other attribute names return null rather than reaching the
		/// base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 12009335:
                        {
							switch ( attributeName ) {
								case AttributeEnum.ProtoMember : {
							    	return new ProtoMember(12009335);
								}
								case AttributeEnum.XmlElementAttribute : {
							    	// The attribute gives no element name, so XmlSerializer uses
							    	// the property name as the element name.
							    	return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
                    	    return null;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9503379:
                        {
							switch ( attributeName ) {
								case AttributeEnum.ProtoMember : {
							    	return new ProtoMember(9503379);
								}
								case AttributeEnum.XmlElementAttribute : {
							    	return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
		/// These mirror the attributes on the class declaration. Any other attribute name returns
		/// null without consulting the base class.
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
                    return new ProtoClass(1695688993);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLAccessControlPolicy"){Namespace = "",IsNullable = false};
                }
            }
            return null;
        }
    }

}
