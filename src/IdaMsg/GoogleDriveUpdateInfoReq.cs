/*
 * Defines a request message with two optional fields, a cloud-app policy association and a
 * launch-auto-discovery flag. It can be serialized as XML or through the proto-style attributes.
 * Besides ordinary properties, it exposes numeric-id accessors that let generic code read, write
 * and describe fields without reflection. Each property setter records that its field was
 * specified, and getFieldValue returns that flag so callers can tell an assigned value from a
 * default. Id lookups branch on the last digit of the id and then on the exact id. Ids not
 * declared here fall through to ProcessingInfoBase in the value, definition, name and
 * field-attribute lookups.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace IdaMsg
{
    /// <summary>
    /// The class id 372996310 also appears in getClassDef and getClassAttribute, so all three must
    /// change together.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(372996310)]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_GoogleDriveUpdateInfoReq", Namespace="", IsNullable=false)]
    public class GoogleDriveUpdateInfoReq : ProcessingInfoBase
    {

		private CloudAppPolicyAssociation cloudAppAssociationField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(279861)]
		public CloudAppPolicyAssociation cloudAppAssociation
		{
		    get
		    {
		        return this.cloudAppAssociationField;
		    }
		    set
		    {
		        this.cloudAppAssociationField = value;
				// Any assignment marks the field as specified, including null.
				this.cloudAppAssociationFieldSpecified = true;
		    }
		}
		/// <summary>
		/// Public, so callers can clear or set presence directly without touching the value.
		/// </summary>
		public bool cloudAppAssociationFieldSpecified;

		public bool iscloudAppAssociationSet
		{
		    get
		    {
		        return this.cloudAppAssociationFieldSpecified;
		    }
		    // Assignments are ignored; presence changes only through the property setter or the
		    // flag field.
		    set
		    {
		    }
		}

		private bool LaunchAutoDiscoveryField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4615086)]
		public bool LaunchAutoDiscovery
		{
		    get
		    {
		        return this.LaunchAutoDiscoveryField;
		    }
		    set
		    {
		        this.LaunchAutoDiscoveryField = value;
				// Assigning false still marks the field specified, which separates an explicit
				// false from the default.
				this.LaunchAutoDiscoveryFieldSpecified = true;
		    }
		}
		public bool LaunchAutoDiscoveryFieldSpecified;

		public bool isLaunchAutoDiscoverySet
		{
		    get
		    {
		        return this.LaunchAutoDiscoveryFieldSpecified;
		    }
		    set
		    {
		    }
		}

public override XmlManagedMsg.Cdef getClassDef()
{
    Cdef cdef = new XmlManagedMsg.Cdef("GoogleDriveUpdateInfoReq", "IdaMsg", 372996310);
    return cdef;
}

public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
    // 279861 % 10 is 1 and 4615086 % 10 is 6, so a new field id must go under the case for its
    // last digit.
    switch(fieldId  % 10)
    {
    case 1:
        switch(fieldId )
        {
        case 279861:
             {
                // A null value yields a fresh empty instance but returns false, even when the
                // specified flag is true, so callers get a non-null object yet know no value was
                // set.
                if (this.cloudAppAssociation == null)
                {
                    fieldValue = new CloudAppPolicyAssociation();
                    return false;
                } else
                {
                    fieldValue = this.cloudAppAssociation;
                    return cloudAppAssociationFieldSpecified;
                }
             }
        }
        break;
    case 6:
        switch(fieldId )
        {
        case 4615086:
             {
                fieldValue = this.LaunchAutoDiscovery;
                return LaunchAutoDiscoveryFieldSpecified;
             }
        }
        break;
    }
    // Ids not matched above, even when their last digit matches a case, are resolved by the base
    // class.
    return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, Object fieldValue)
{
    switch(fieldId  % 10)
    {
    case 1:
        switch(fieldId )
        {
        case 279861:
             {
                // Goes through the property, so the field is marked specified; a value of another
                // type throws InvalidCastException, while null is accepted.
                this.cloudAppAssociation = (CloudAppPolicyAssociation)fieldValue;
                return;
             }
        }
        break;
    case 6:
        switch(fieldId )
        {
        case 4615086:
             {
                // Unboxing requires a boxed bool: null throws NullReferenceException and any other
                // type throws InvalidCastException.
                this.LaunchAutoDiscovery = (bool)fieldValue;
                return;
             }
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
    // No map fields are declared here, so every id is passed to the base class.
    switch (fieldId % 10)
    {
        default: break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// No collection fields are declared here; null is returned for every id without asking the base
/// class.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch(fieldId  % 10)
    {
        default: break;
    }
    return null;
}

public override object getMapKeyInstance(int fieldId)
{
    switch(fieldId  % 10)
    {
        default: break;
    }
    return null;
}

public override object getMapValueInstance(int fieldId)
{
    switch(fieldId  % 10)
    {
        default: break;
    }
    return null;
}
public override int getNameToFieldId(string fieldName)
{
    switch(fieldName)
    {
        // Matching is case-sensitive against the property names and returns the same ids as the
        // ProtoMember attributes.
        case "cloudAppAssociation" : return 279861;
        case "LaunchAutoDiscovery" : return 4615086;
    }
    int ret = base.getNameToFieldId(fieldName);
    return ret;
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch(fieldId  % 10)
    {
    case 1:
        switch(fieldId )
        {
        case 279861:
             {
                return new XmlManagedMsg.Fdef("cloudAppAssociation", XmlManagedMsg.PrimitiveType.class_, 279861, false, false);
             }
        }
        break;
    case 6:
        switch(fieldId )
        {
        case 4615086:
             {
                return new XmlManagedMsg.Fdef("LaunchAutoDiscovery", XmlManagedMsg.PrimitiveType.boolean_, 4615086, false, false);
             }
        }
        break;
    }
    Fdef ret = base.getFieldDef(fieldId);
    return ret;
}

public override List<XmlManagedMsg.Fdef> getAllFields() 
{
    // Inherited field definitions come first, and this class's two fields are appended after them.
    List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
    fieldDefs.Add(new XmlManagedMsg.Fdef("LaunchAutoDiscovery", XmlManagedMsg.PrimitiveType.boolean_, 4615086, false, false));
    fieldDefs.Add(new XmlManagedMsg.Fdef("cloudAppAssociation", XmlManagedMsg.PrimitiveType.class_, 279861, false, false));
    return fieldDefs;
}

public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch(fieldId  % 10)
    {
    case 1:
        switch(fieldId )
        {
        case 279861:
             {
                // Only the attribute kinds declared on this property produce an instance.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                        ProtoMember attr = new ProtoMember(279861);
                        return attr;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                }
                // Any other attribute kind yields null here rather than falling through to the
                // base class.
                return null;
             }
        }
        break;
    case 6:
        switch(fieldId )
        {
        case 4615086:
             {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                        ProtoMember attr = new ProtoMember(4615086);
                        return attr;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;
                    }
                }
                return null;
             }
        }
        break;
    }
    // Only ids not declared in this class reach the base lookup.
    Attribute ret = base.getFieldAttribute(fieldId, attributeName);
    return ret;
}

public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
        {
            ProtoContract attr = new ProtoContract();
            return attr;
        }
        case XmlManagedMsg.AttributeEnum.ProtoClass:
        {
            ProtoClass attr = new ProtoClass(372996310);
            return attr;
        }
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        {
            System.SerializableAttribute attr = new System.SerializableAttribute();
            return attr;
        }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        {
            // Rebuilt to match the XmlRoot attribute declared on the class, with an empty
            // namespace and non-nullable root.
            System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Ida_GoogleDriveUpdateInfoReq");
            attr.Namespace = "";
	   		attr.IsNullable = false;
            return attr;
        }
        case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
        {
            // The stored procedure name is reported only through this lookup and is not declared
            // as an attribute on the class.
            StoredProcedureAttribute attr = new StoredProcedureAttribute();
            attr.name = "AppGoogleDriveUpdateInfo";
            return attr;
        }
    }
    // Unlisted attribute kinds return null, and the base class's class attributes are never
    // consulted.
    return null;
}

    }
}
