using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;



namespace ApiMsg {
/// <summary>
///* <pre>
///*  Defines the StorageTypeList structure to be returned in GetStorageTypesResp message.
///* </pre>
/// </summary>
[global::System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1987157754)]
[XmlRootAttribute("Api_DeviceTypeListForStorageType", Namespace = "", IsNullable = false)]
public class DeviceTypeListForStorageType : ProcessingInfoBase  {
    
    /// <summary>
    /// Holds the device type ids; stays null until a list is assigned, and getFieldValue then
    /// reports an empty list with false.
    /// </summary>
    private System.Collections.Generic.List<int> deviceTypeField;

    /// <summary>
    /// Set only by the deviceType setter, so assigning null still marks the field as specified.
    /// </summary>
    private bool deviceTypeFieldSpecified;

    private AppMsg.StorageType storageTypeField;

    private bool storageTypeFieldSpecified;

    /// <remarks/>
    [XmlElement("deviceType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("int")]
    [XmlManagedMsg.ProtoMember(9438896)]
    public System.Collections.Generic.List<int> deviceType {
        get {
            return this.deviceTypeField;
        }
        set {
            this.deviceTypeField = value;
            // Any assignment, even null or an empty list, marks the field as set; nothing here
            // ever clears the flag again.
            this.deviceTypeFieldSpecified = true;
        }
    }
    public bool isdeviceTypeSet { 
        get {return this.deviceTypeFieldSpecified; }
        // The empty setter lets serializers write the property without error, so the flag changes
        // only through the deviceType setter.
        set {}
    }
    
    /// <remarks/>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(11309141)]
    public AppMsg.StorageType storageType {
        get {
            return this.storageTypeField;
        }
        set {
            this.storageTypeField = value;
            this.storageTypeFieldSpecified = true;
        }
    }
    public bool isstorageTypeSet { 
        get {return this.storageTypeFieldSpecified; }
        // Writes are ignored; the flag follows assignments to storageType only.
        set {}
    }

    
		/*
		 * Returns XmlManagedMessages ClassDef for this class.
		 */
		public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("DeviceTypeListForStorageType", "ApiMsg", 1987157754);
		}
	
		/*
		 * Field Getter.
		 *
		 * Parameters:
		 *	- fieldId:			Input field id.
		 *	- fieldValue:  (output)			Outputs value of the field stored.
		 * Returns:
		 *	(bool) - true if the field has been specified by the constructor or a previous set, else false
		 *			If false, outputted fieldValue is default value.
		 */
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch on the last decimal digit of the id, then confirm the full id, so ids
			// sharing a digit fall through to the base class. For example, 11309141 % 10 is 1 and
			// 9438896 % 10 is 6.
			switch(fieldId %10)
			{
				
				case 1:		// DeviceTypeListForStorageType.storageType
					if (fieldId == 11309141) {
						fieldValue = this.storageType;
						// An enum field is never null, so the stored value is returned even when
						// unset and the flag tells whether it was given.
						return storageTypeFieldSpecified;
					}
				break;
				case 6:		// DeviceTypeListForStorageType.deviceType
					if (fieldId == 9438896) {
						// A null list is reported as a fresh empty list with false, so callers can
						// enumerate the result without a null check.
						if (((System.Collections.IEnumerable)this.deviceType) == null) {
							fieldValue = new System.Collections.Generic.List<int>();
							return false;
						}
						fieldValue = this.deviceType;
						return deviceTypeFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/*
		 * Field Setter.
		 *
		 * Parameters:
		 *	- fieldId:			Input field id.
		 *	- fieldValue:			Input field value.
		 */
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId %10)
			{
                
				case 1:		// DeviceTypeListForStorageType.storageType
                    if (fieldId == 11309141) {
                        // The cast throws if fieldValue is not a StorageType; assigning through
                        // the property also marks the field as set.
                        this.storageType= (AppMsg.StorageType)(fieldValue);
                        return;
                    }
				break;
	            case 6:		// DeviceTypeListForStorageType.deviceType
                    if (fieldId == 9438896) {
                        // A null value casts without error and leaves the field marked as set,
                        // while getFieldValue will then report it as unset.
                        this.deviceType= (System.Collections.Generic.List<int>)(fieldValue);
                        return;
                    }
				break;
			}
			// Ids not matched above, including a matching digit with a different full id, are
			// passed to the base class.
			base.setFieldValue(fieldId,fieldValue);
		}


		/*
		 * Add a map entry in a Map field.
		 *
		 * Parameters:
		 *	- fieldId:			Input field id.
		 *	- fieldKeyContent:			Input field key content.
		 *	- fieldValueContent:			Input field value content.
		 */
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId %10)
			{
			}
			// This class has no map fields, so every id goes to the base class.
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/*
		 * returns instance of class stored in the field identified by fieldId when the field is of a class type.
		 *
		 * This function is useful to initialize once for all information about the class stored in the field
		 * so that getClassDef() is not done each time an element is added.
		 *
		 * Parameters:
		 *	- fieldId:			Input field id.
		 * Returns:
		 *	- returns instance of class stored in this field. NULL if field is not of a class type
		 */
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId %10)
			{
			}
			// deviceType holds ints rather than class instances, so no element instance is offered
			// for any id.
			return null;
		}

		/*
		 * returns instance of the keys of a Map field. 
		 *
		 * Parameters:
		 *	- fieldId:			Input field id.
		 * Returns:
		 *	- returns instance of the keys of a Map field. NULL if field is not a Map Field.
		 */
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId %10)
			{
			}
			return null;
		}

		/*
		 * returns instance of the values of a Map field. 
		 *
		 * Parameters:
		 *	- fieldId:			Input field id.
		 * Returns:
		 *	- returns instance of the values of a Map field. NULL if field is not a Map Field.
		 */
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId %10)
			{
			}
			return null;
		}

		/*
		 * Parameters:
		 *	- fieldName:			Name of the field.
		 * Returns:
		 *	- Returns fieldId from its name. Returns 0 if field name is not found.
		 */
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "deviceType":
					// These ids must match the ProtoMember attributes, getFieldDef and
					// getFieldAttribute; changing one in only some places breaks lookups by name.
					return 9438896;
				case "storageType":
					return 11309141;
			}
			return base.getNameToFieldId(fieldName);
		}

		/*
		 * Parameters:
		 *	- fieldId:			Id of the field.
		 * Returns:
		 *	- Returns field information for the specified fieldId.
		 */
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)
			{
                    
				case 1:		// DeviceTypeListForStorageType.storageType
                    if (fieldId == 11309141) {
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_,11309141,false,true);
                    }
				break;
				case 6:		// DeviceTypeListForStorageType.deviceType
                    if (fieldId == 9438896) {
                        // The list flag is true for deviceType, matching its List attribute.
                        return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.int_,9438896,true,false);
                    }
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/*
		 * Parameters:
		 * Returns:
		 *	- Returns a vector of field information for all the fields in this class.
		 */
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, then this class's fields are appended.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();

            fieldDefList.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_,11309141,false,true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.int_,9438896,true,false));

			return fieldDefList;
		}

		/*
		 * Parameters:
		 *	- fieldId:			Id of the field.
		 *	- attributeName:				Attribute type.
		 * Returns:
		 *	- Returns field attribute of specified type.
		 */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId %10)
			{
                
				case 1:		// DeviceTypeListForStorageType.storageType
                    if (fieldId == 11309141) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11309141);

                        }
                        // Attribute kinds not declared on the property return null instead of
                        // falling back to the base class.
                        return null;
                    }
				break;
				case 6:		// DeviceTypeListForStorageType.deviceType

                    if (fieldId == 9438896) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("deviceType"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9438896);

                        }
                        return null;
                    }
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/*
		 * Parameters:
		 *	- attributeName:			Name of the attribute.
		 *				The following values are accepted.
		 *					- AttributeEnum.ProtoContract.
		 *					- AttributeEnum.ProtoClass.
		 *					- AttributeEnum.SerializableAttribute.
		 *					- AttributeEnum.XmlRootAttribute.
		 * Returns:
		 *	- Returns class attribute of specified type.
		 */
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1987157754);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_DeviceTypeListForStorageType"){Namespace="", IsNullable=false};

			}
			// Only the four listed attribute kinds are answered; any other kind returns null.
			return null;
		}
}



/// <summary>
///* <pre>
///*  Returns the list of storage Sub types along with the client Version that they are applicable.
///* </pre>
/// </summary>
[global::System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1992354564)]
[XmlRootAttribute("Api_GetStorageTypesResp", Namespace = "", IsNullable = false)]
public class GetStorageTypesResp : ProcessingInfoBase  {
    
    /// <summary>
    /// Each entry pairs one storage type with its device type ids.
    /// </summary>
    private System.Collections.Generic.List<DeviceTypeListForStorageType> storageTypeListField;

    private bool storageTypeListFieldSpecified;

    /// <summary>
    /// Carries the error part of the reply; stays null until assigned.
    /// </summary>
    private GenericResp errorField;

    private bool errorFieldSpecified;

    /// <remarks/>
    [XmlElement("storageTypeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.DeviceTypeListForStorageType")]
    [XmlManagedMsg.ProtoMember(11960979)]
    public System.Collections.Generic.List<DeviceTypeListForStorageType> storageTypeList {
        get {
            return this.storageTypeListField;
        }
        set {
            this.storageTypeListField = value;
            this.storageTypeListFieldSpecified = true;
        }
    }
    public bool isstorageTypeListSet { 
        get {return this.storageTypeListFieldSpecified; }
        set {}
    }
    
    /// <remarks/>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            // Assigning any value, including null, marks the error as specified.
            this.errorFieldSpecified = true;
        }
    }
    public bool iserrorSet { 
        get {return this.errorFieldSpecified; }
        set {}
    }

    
		/*
		 * Returns XmlManagedMessages ClassDef for this class.
		 */
		public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("GetStorageTypesResp", "ApiMsg", 1992354564);
		}
	
		/*
		 * Field Getter.
		 *
		 * Parameters:
		 *	- fieldId:			Input field id.
		 *	- fieldValue:  (output)			Outputs value of the field stored.
		 * Returns:
		 *	(bool) - true if the field has been specified by the constructor or a previous set, else false
		 *			If false, outputted fieldValue is default value.
		 */
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId %10)
			{
				
				case 4:		// GetStorageTypesResp.error
					if (fieldId == 12898824) {
						// A null error is reported as a new GenericResp with false, so callers get
						// an object to read either way.
						if (((global::CSMessageBase)this.error) == null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.error;
						return errorFieldSpecified;
					}
				break;
				case 9:		// GetStorageTypesResp.storageTypeList
					if (fieldId == 11960979) {
						// A null list is reported as a fresh empty list with false, so callers can
						// enumerate it without a null check.
						if (((System.Collections.IEnumerable)this.storageTypeList) == null) {
							fieldValue = new System.Collections.Generic.List<DeviceTypeListForStorageType>();
							return false;
						}
						fieldValue = this.storageTypeList;
						return storageTypeListFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/*
		 * Field Setter.
		 *
		 * Parameters:
		 *	- fieldId:			Input field id.
		 *	- fieldValue:			Input field value.
		 */
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId %10)
			{
                
				case 4:		// GetStorageTypesResp.error
                    if (fieldId == 12898824) {
                        this.error= (GenericResp)(fieldValue);
                        return;
                    }
				break;
	            case 9:		// GetStorageTypesResp.storageTypeList
                    if (fieldId == 11960979) {
                        // Casting null succeeds and still sets the specified flag.
                        this.storageTypeList= (System.Collections.Generic.List<DeviceTypeListForStorageType>)(fieldValue);
                        return;
                    }
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}


		/*
		 * Add a map entry in a Map field.
		 *
		 * Parameters:
		 *	- fieldId:			Input field id.
		 *	- fieldKeyContent:			Input field key content.
		 *	- fieldValueContent:			Input field value content.
		 */
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId %10)
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/*
		 * returns instance of class stored in the field identified by fieldId when the field is of a class type.
		 *
		 * This function is useful to initialize once for all information about the class stored in the field
		 * so that getClassDef() is not done each time an element is added.
		 *
		 * Parameters:
		 *	- fieldId:			Input field id.
		 * Returns:
		 *	- returns instance of class stored in this field. NULL if field is not of a class type
		 */
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId %10)
			{
				case 9:
					if (fieldId == 11960979) {
						// Gives the generic layer a template of the element type so getClassDef
						// need not run for each added entry.
						return (global::CSMessageBase)new DeviceTypeListForStorageType();
					}
				break;
			}
			return null;
		}

		/*
		 * returns instance of the keys of a Map field. 
		 *
		 * Parameters:
		 *	- fieldId:			Input field id.
		 * Returns:
		 *	- returns instance of the keys of a Map field. NULL if field is not a Map Field.
		 */
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId %10)
			{
			}
			return null;
		}

		/*
		 * returns instance of the values of a Map field. 
		 *
		 * Parameters:
		 *	- fieldId:			Input field id.
		 * Returns:
		 *	- returns instance of the values of a Map field. NULL if field is not a Map Field.
		 */
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId %10)
			{
			}
			return null;
		}

		/*
		 * Parameters:
		 *	- fieldName:			Name of the field.
		 * Returns:
		 *	- Returns fieldId from its name. Returns 0 if field name is not found.
		 */
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "storageTypeList":
					return 11960979;
				case "error":
					return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}

		/*
		 * Parameters:
		 *	- fieldId:			Id of the field.
		 * Returns:
		 *	- Returns field information for the specified fieldId.
		 */
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)
			{
                    
				case 4:		// GetStorageTypesResp.error
                    if (fieldId == 12898824) {
                        // The error field is a single class instance, so the list flag is false.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_,12898824,false,false);
                    }
				break;
				case 9:		// GetStorageTypesResp.storageTypeList
                    if (fieldId == 11960979) {
                        // storageTypeList is a list of class instances, so the list flag is true.
                        return new XmlManagedMsg.Fdef("storageTypeList", XmlManagedMsg.PrimitiveType.class_,11960979,true,false);
                    }
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/*
		 * Parameters:
		 * Returns:
		 *	- Returns a vector of field information for all the fields in this class.
		 */
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();

            fieldDefList.Add(new XmlManagedMsg.Fdef("storageTypeList", XmlManagedMsg.PrimitiveType.class_,11960979,true,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_,12898824,false,false));

			return fieldDefList;
		}

		/*
		 * Parameters:
		 *	- fieldId:			Id of the field.
		 *	- attributeName:				Attribute type.
		 * Returns:
		 *	- Returns field attribute of specified type.
		 */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId %10)
			{
                
				case 4:		// GetStorageTypesResp.error
                    if (fieldId == 12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824);

                        }
                        return null;
                    }
				break;
				case 9:		// GetStorageTypesResp.storageTypeList

                    if (fieldId == 11960979) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.DeviceTypeListForStorageType");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("storageTypeList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11960979);

                        }
                        return null;
                    }
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/*
		 * Parameters:
		 *	- attributeName:			Name of the attribute.
		 *				The following values are accepted.
		 *					- AttributeEnum.ProtoContract.
		 *					- AttributeEnum.ProtoClass.
		 *					- AttributeEnum.SerializableAttribute.
		 *					- AttributeEnum.XmlRootAttribute.
		 * Returns:
		 *	- Returns class attribute of specified type.
		 */
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1992354564);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_GetStorageTypesResp"){Namespace="", IsNullable=false};

			}
			return null;
		}
}
}
