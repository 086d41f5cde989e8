using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;



namespace ApiMsg {
/// <summary>
///* <pre>
///*  Get Security Association for a UM Entity
///* </pre>
/// </summary>
[global::System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1991295199)]
[XmlRootAttribute("Api_GetUMEntitySecurityAssociationRequest", Namespace = "", IsNullable = false)]
public class GetUMEntitySecurityAssociationRequest : ProcessingInfoBase  {
    
    /// <summary>
    /// Defaults to 0, the same value its DefaultValue attribute declares, so an unset flag and an
    /// explicit 0 read alike without the specified flag.
    /// </summary>
    private int getEffectivePermissionFlagField;

    private bool getEffectivePermissionFlagFieldSpecified;

    private CvEntitiesMsg.GenericEntity UMEntityField;

    private bool UMEntityFieldSpecified;

    /// <remarks/>
    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.LocaleMsg(messageId = 39715576)]
    [XmlManagedMsg.ProtoMember(10856236)]
    public int getEffectivePermissionFlag {
        get {
            return this.getEffectivePermissionFlagField;
        }
        set {
            this.getEffectivePermissionFlagField = value;
            // Even assigning the default 0 marks the flag as specified.
            this.getEffectivePermissionFlagFieldSpecified = true;
        }
    }
    public bool isgetEffectivePermissionFlagSet { 
        get {return this.getEffectivePermissionFlagFieldSpecified; }
        // Writes are ignored so only the getEffectivePermissionFlag setter changes the flag.
        set {}
    }
    
    /// <summary>
    /// 	* UM ENtity for which security associations requested.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 39715575)]
    [XmlManagedMsg.ProtoMember(428187)]
    public CvEntitiesMsg.GenericEntity UMEntity {
        get {
            return this.UMEntityField;
        }
        set {
            this.UMEntityField = value;
            this.UMEntityFieldSpecified = true;
        }
    }
    public bool isUMEntitySet { 
        get {return this.UMEntityFieldSpecified; }
        set {}
    }

    
		/*
		 * Returns XmlManagedMessages ClassDef for this class.
		 */
		public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("GetUMEntitySecurityAssociationRequest", "ApiMsg", 1991295199);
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
			// 10856236 % 10 is 6 and 428187 % 10 is 7, so each field has its own case.
			switch(fieldId %10)
			{
				
				case 6:		// GetUMEntitySecurityAssociationRequest.getEffectivePermissionFlag
					if (fieldId == 10856236) {
						fieldValue = this.getEffectivePermissionFlag;
						return getEffectivePermissionFlagFieldSpecified;
					}
				break;
				case 7:		// GetUMEntitySecurityAssociationRequest.UMEntity
					if (fieldId == 428187) {
						// A null entity is reported as a new GenericEntity with false, so callers
						// always get an object.
						if (((global::CSMessageBase)this.UMEntity) == null) {
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						fieldValue = this.UMEntity;
						return UMEntityFieldSpecified;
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
                
				case 6:		// GetUMEntitySecurityAssociationRequest.getEffectivePermissionFlag
                    if (fieldId == 10856236) {
                        // Unboxing throws if fieldValue is not a boxed int.
                        this.getEffectivePermissionFlag=(int)(fieldValue);
                        return;
                    }
				break;
	            case 7:		// GetUMEntitySecurityAssociationRequest.UMEntity
                    if (fieldId == 428187) {
                        // Casting null succeeds and still marks the entity as set, while
                        // getFieldValue will then report it as unset.
                        this.UMEntity= (CvEntitiesMsg.GenericEntity)(fieldValue);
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
			// UMEntity is a single instance rather than a list, so no element instance is offered.
			switch (fieldId %10)
			{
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
				case "getEffectivePermissionFlag":
					return 10856236;
				case "UMEntity":
					return 428187;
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
                
				case 6:		// GetUMEntitySecurityAssociationRequest.getEffectivePermissionFlag
                    if (fieldId == 10856236) {
                        return new XmlManagedMsg.Fdef("getEffectivePermissionFlag", XmlManagedMsg.PrimitiveType.int_,10856236,false,false);
                    }
				break;
				case 7:		// GetUMEntitySecurityAssociationRequest.UMEntity
                    if (fieldId == 428187) {
                        // The entity is one class instance, so the list flag is false.
                        return new XmlManagedMsg.Fdef("UMEntity", XmlManagedMsg.PrimitiveType.class_,428187,false,false);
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

            fieldDefList.Add(new XmlManagedMsg.Fdef("getEffectivePermissionFlag", XmlManagedMsg.PrimitiveType.int_,10856236,false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("UMEntity", XmlManagedMsg.PrimitiveType.class_,428187,false,false));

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
                
				case 6:		// GetUMEntitySecurityAssociationRequest.getEffectivePermissionFlag
                    if (fieldId == 10856236) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            // Must stay in step with the DefaultValue attribute on the property
                            // and the field's initial value of 0.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{ defaultValue=0};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39715576};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10856236);

                        }
                        // Attribute kinds not declared on the property return null instead of
                        // falling back to the base class.
                        return null;
                    }
				break;
				case 7:		// GetUMEntitySecurityAssociationRequest.UMEntity
                    if (fieldId == 428187) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39715575};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(428187);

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
                    return new XmlManagedMsg.ProtoClass(1991295199);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_GetUMEntitySecurityAssociationRequest"){Namespace="", IsNullable=false};

			}
			return null;
		}
}
}
