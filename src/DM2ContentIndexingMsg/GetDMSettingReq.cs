using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg {
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)0xE4953CDL)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDMSettingReq", Namespace="", IsNullable=false)]
    public class GetDMSettingReq : global::ProcessingInfoBase {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("globalParamNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId = 0x78000DD5)]
        [ProtoMember((long)0x3C0EBE)]
        public List<string> globalParamNames {
            // Assigning null still sets the specified flag.
            get { return this.globalParamNamesField;}
            set {this.globalParamNamesField = value; this.globalParamNamesFieldSpecified = true;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 0x78000399)]
        [ProtoMember((long)0x75DA00)]
        public string propertyName {
            get { return this.propertyNameField;}
            set {this.propertyNameField = value; this.propertyNameFieldSpecified = true;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 0x78000873)]
        [ProtoMember((long)0x6F1DC9)]
        public bool getMultipleSettings {
            get { return this.getMultipleSettingsField;}
            set {this.getMultipleSettingsField = value; this.getMultipleSettingsFieldSpecified = true;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propertyNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId = 0x78000874)]
        [ProtoMember((long)0x456673)]
        public List<string> propertyNames {
            get { return this.propertyNamesField;}
            set {this.propertyNamesField = value; this.propertyNamesFieldSpecified = true;}
        }

        /// Get class name and nameSpace name of itself
        public override Cdef getClassDef() { return new Cdef("GetDMSettingReq","DM2ContentIndexingMsg",0xE4953CD); }

        /// Get the content of the field
        /// Input
        ///   fieldId, Accept the field id of the field
        /// Output
        ///   fieldValue, return the content of the field
        /// Returns context.whether the field value is explicitly set
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId)
            {
            case 0x3C0EBE:
                // Null yields an empty list and false; an assigned empty list returns true.
                if (this.globalParamNames == null)
                {
                    fieldValue = new List<string>();
                    return false;
                }
                fieldValue = this.globalParamNames;
                return this.globalParamNamesFieldSpecified;
            case 0x75DA00:
                // A null propertyName is returned as null; only list and class fields get a
                // substitute value.
                fieldValue = this.propertyName;
                return this.propertyNameFieldSpecified;
            case 0x6F1DC9:
                // Unset reads as false with a false return, so the return value, not the bool,
                // tells an explicit false from an absent one.
                fieldValue = this.getMultipleSettings;
                return this.getMultipleSettingsFieldSpecified;
            case 0x456673:
                if (this.propertyNames == null)
                {
                    fieldValue = new List<string>();
                    return false;
                }
                fieldValue = this.propertyNames;
                return this.propertyNamesFieldSpecified;
            default:break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// Set the content and state of the field
        /// Accept the following parameters.
        ///   fieldId, contain a field id inside the message
        ///   fieldValue, field value set to the field indicated by field id
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId)
            {
            case 0x3C0EBE:
                this.globalParamNames	= (List<string>)fieldValue;
                break;
            case 0x75DA00:
                this.propertyName	= (string)fieldValue;
                break;
            case 0x6F1DC9:
                // Unboxing needs a boxed bool; any other type throws.
                this.getMultipleSettings	= (bool)fieldValue;
                break;
            case 0x456673:
                this.propertyNames	= (List<string>)fieldValue;
                break;
            default:base.setFieldValue(fieldId, fieldValue);break;
            }
        }

        /// Set map pair entery in the field
        /// Accept the following parameters.
        ///   fieldId, contain a field id inside the message
        ///   fieldKeyContext, field key value for inserting a pair to the map
        ///   fieldValueContext, field value for inserting a pair to the map
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
            switch(fieldId)
            {
            default:base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);break;
            }
        }

        /// Return the instance of the element type
        /// Accept the following parameters.
        ///   fieldId, contain a field id inside the message
        /// <returns>returning instance of primitive, class, or enum</returns>
        public override Object getElementInstance(int fieldId) {
            // The two string lists are described by their list attributes instead of an element
            // instance, so every id returns null.
            switch(fieldId)
            {
            default:break;
            }
            return null;
        }

        /// Return the instance of the map key type
        /// Accept the following parameters.
        ///   fieldId, contain a field id inside the message
        /// <returns>returning instance of primitive, class, or enum</returns>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId)
            {
            default:break;
            }
            return null;
        }

        /// Return the instance of the map value type
        /// Accept the following parameters.
        ///   fieldId, contain a field id inside the message
        /// <returns>returning instance of primitive, class, or enum</returns>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId)
            {
            default:break;
            }
            return null;
        }
        /// Convert the field Name to Field Id
        /// Accept the following parameters.
        ///   fieldName, accepting the name of the field from the sebsctiption PI
        /// Output
        ///   <returns>return the field ID corresponding to the field Name from the xml element or attribute</returns>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
            case "globalParamNames":
                return 0x3C0EBE;
            case "propertyName":
                return 0x75DA00;
            case "getMultipleSettings":
                return 0x6F1DC9;
            case "propertyNames":
                return 0x456673;
            default:break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// Get the field definition
        /// Accept the following parameters.
        ///   fieldId, accepting the fieldId from the sebsctiption PI
        /// Returns   fieldDef.returning the field definition
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId)
            {
            case 0x3C0EBE:
                // globalParamNames is typed string_ while propertyName and propertyNames are
                // wstring_; keep these types in step with the receiving side.
                return new Fdef("globalParamNames",PrimitiveType.string_,0x3C0EBE,true,false);
            case 0x75DA00:
                return new Fdef("propertyName",PrimitiveType.wstring_,0x75DA00,false,false);
            case 0x6F1DC9:
                return new Fdef("getMultipleSettings",PrimitiveType.boolean_,0x6F1DC9,false,false);
            case 0x456673:
                return new Fdef("propertyNames",PrimitiveType.wstring_,0x456673,true,false);
            default:break;
            }
            return base.getFieldDef(fieldId);
        }

        /// Get all the field definitions of this Message
        /// <returns>returning all field definitions of this Message</returns>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldsList = base.getAllFields();
            // Unlike the declarations, the single-valued fields are listed before the two lists,
            // so the order callers see differs from the property order.
            fieldsList.Add(new Fdef("propertyName",PrimitiveType.wstring_,0x75DA00,false,false));
            fieldsList.Add(new Fdef("getMultipleSettings",PrimitiveType.boolean_,0x6F1DC9,false,false));
            fieldsList.Add(new Fdef("globalParamNames",PrimitiveType.string_,0x3C0EBE,true,false));
            fieldsList.Add(new Fdef("propertyNames",PrimitiveType.wstring_,0x456673,true,false));
            return fieldsList;
        }

        /// Get the attribute specified in attributeName of the field Id
        /// Accept the following parameters.
        ///   fieldId, accepting the fieldId from the subscription PI
        ///   attribute, accepting the attribute name from the subsciption PI
        /// <returns>returning the attribute attached to the specifed field Id</returns>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch(fieldId)
            {
            case 0x3C0EBE:
                switch(attributeName)
                {
                case AttributeEnum.ListAttribute:{
                    // The element type name is String for both lists, matching the List attribute
                    // on the properties.
                    return new ListAttribute("String");
                    }
                case AttributeEnum.ProtoMember:{
                    return new ProtoMember((long)0x3C0EBE);
                    }
                case AttributeEnum.XmlElementAttribute:{
                    return new System.Xml.Serialization.XmlElementAttribute("globalParamNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                default:break;
                }
                return null;
            case 0x75DA00:
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:{
                    return new ProtoMember((long)0x75DA00);
                    }
                // propertyName and getMultipleSettings are XML attributes, while the two lists are
                // repeated elements.
                case AttributeEnum.XmlAttributeAttribute:{
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                default:break;
                }
                return null;
            case 0x6F1DC9:
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:{
                    return new ProtoMember((long)0x6F1DC9);
                    }
                case AttributeEnum.XmlAttributeAttribute:{
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                default:break;
                }
                return null;
            case 0x456673:
                switch(attributeName)
                {
                case AttributeEnum.ListAttribute:{
                    return new ListAttribute("String");
                    }
                case AttributeEnum.ProtoMember:{
                    return new ProtoMember((long)0x456673);
                    }
                case AttributeEnum.XmlElementAttribute:{
                    return new System.Xml.Serialization.XmlElementAttribute("propertyNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                default:break;
                }
                return null;
            default:break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>Get the class attribute given the attribute name</summary>
        /// Accept the following parameters.
        ///   attribute, accepting the attributeName from the subscription PI
        /// Output
        ///   <returns>Attribute, attribute of the requested attribute name. Return null if attribute is not detected</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                // This id must stay equal to the ProtoClass attribute and the getClassDef id.
                return new ProtoClass((long)0xE4953CDL);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDMSettingReq") { Namespace="", IsNullable=false };
            default:break;
            }
            return null;
        }

        #region General Constructor, Destructor, Assignment 
        public GetDMSettingReq() { }

//  The following are fields belong to the class container
        /// fields for setting and getting attribute or element content
        #region Fields declaration
        /// <remarks/>
        private List<string> globalParamNamesField; public bool globalParamNamesFieldSpecified;


        /// <remarks/>
        private string propertyNameField; public bool propertyNameFieldSpecified;


        /// <remarks/>
        private bool getMultipleSettingsField; public bool getMultipleSettingsFieldSpecified;


        /// <remarks/>
        private List<string> propertyNamesField; public bool propertyNamesFieldSpecified;
        #endregion
        #endregion
        #region Methods for internal indicator, discriminate etc
        public bool isglobalParamNamesSet {
            set{}
            get{return this.globalParamNamesFieldSpecified;}
        }
        public bool ispropertyNameSet {
            set{}
            get{return this.propertyNameFieldSpecified;}
        }
        /// <summary>
        /// Writes are ignored; this only reports the flag raised by the property setter.
        /// </summary>
        public bool isgetMultipleSettingsSet {
            set{}
            get{return this.getMultipleSettingsFieldSpecified;}
        }
        public bool ispropertyNamesSet {
            set{}
            get{return this.propertyNamesFieldSpecified;}
        }
        #endregion
    }
}
