using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;



namespace ApiMsg {
/// <summary>
/// Request naming a single client by id for its upgrade associations.
/// </summary>
[global::System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1987780977)]
[XmlRootAttribute("Api_GetClientUpgradeAssociationsReq", Namespace = "", IsNullable = false)]
public class GetClientUpgradeAssociationsReq : ProcessingInfoBase  {
    
    /// <summary>
    /// Defaults to 0 until set; only the flag tells an unset id from an explicit 0.
    /// </summary>
    private int clientIdField;

    private bool clientIdFieldSpecified;

    /// <remarks/>
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39715574)]
    [XmlManagedMsg.ProtoMember(2438726)]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            // Assigning any value, including 0, marks the id as specified.
            this.clientIdFieldSpecified = true;
        }
    }
    public bool isclientIdSet { 
        get {return this.clientIdFieldSpecified; }
        // Writes are ignored so the flag reflects only assignments to clientId.
        set {}
    }
    
		/*
		 * Returns XmlManagedMessages ClassDef for this class.
		 */
		public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("GetClientUpgradeAssociationsReq", "ApiMsg", 1987780977);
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
			// 2438726 % 10 is 6, so only case 6 can match and the full id is checked again inside
			// it.
			switch(fieldId %10)
			{
				
				case 6:		// GetClientUpgradeAssociationsReq.clientId
					if (fieldId == 2438726) {
						fieldValue = this.clientId;
						// An int field is returned even when unset; the returned flag tells
						// whether it was given.
						return clientIdFieldSpecified;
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
                
				case 6:		// GetClientUpgradeAssociationsReq.clientId
                    if (fieldId == 2438726) {
                        // Unboxing throws if fieldValue is not a boxed int.
                        this.clientId=(int)(fieldValue);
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
			// No class-typed fields, so every id gives null.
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
				case "clientId":
					return 2438726;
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
                
				case 6:		// GetClientUpgradeAssociationsReq.clientId
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_,2438726,false,false);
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

            fieldDefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_,2438726,false,false));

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
                
				case 6:		// GetClientUpgradeAssociationsReq.clientId
                    if (fieldId == 2438726) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            // This message id must match the LocaleMsg attribute on clientId.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39715574};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726);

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
                    return new XmlManagedMsg.ProtoClass(1987780977);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_GetClientUpgradeAssociationsReq"){Namespace="", IsNullable=false};

			}
			return null;
		}
}
}
