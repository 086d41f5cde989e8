/*
 * Models one node of an entity tree: an IdName for the entity and a list of IdName children.
 * GenericEntityResp below returns nodes of this type. Each data property's setter also raises a
 * matching "specified" flag. The overridden accessors (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getElementInstance) find a field by its numeric id: they switch on the id's
 * last decimal digit, then compare the full id. Any id not handled here goes to
 * ProcessingInfoBase. getNameToFieldId turns a field name into the id those accessors expect, so
 * callers can go from name to id to value.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(511861148)]
    [XmlRoot("App_GenericEntityNode", Namespace="", IsNullable=false)]
    public partial class GenericEntityNode : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for entityInfo; read directly only through the property and getFieldValue.
        /// </summary>
        private IdName entityInfoField;
        
        /// <summary>
        /// Set to true by any assignment through entityInfo, even an assignment of null; no shown
        /// code sets it back to false.
        /// </summary>
        private bool entityInfoFieldSpecified;
        
        /// <summary>
        /// Backing list for childEntityInfo; its flag on the next field follows the same rule as
        /// entityInfoFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<IdName> childEntityInfoField;
        
        private bool childEntityInfoFieldSpecified;

        /// <summary>
        /// Id 9835313 must stay equal to the literal ids in getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute and getNameToFieldId, because each of them repeats it by
        /// hand.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36310063)]
        [ProtoMember(9835313)]
        public IdName entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the value, so this flag only turns true when entityInfo itself is
        /// assigned.
        /// </summary>
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
                 ;
            }
        }

        /// <summary>
        /// The ListAttribute element type "AppMsg.IdName" matches the IdName objects that
        /// getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("childEntityInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.IdName")]
        [LocaleMsg(messageId=36310064)]
        [ProtoMember(6369645)]
        public System.Collections.Generic.List<IdName> childEntityInfo
        {
            get
            {
                return this.childEntityInfoField;
            }
            set
            {
                this.childEntityInfoField = value;
                this.childEntityInfoFieldSpecified = true;
            }
        }

        public bool ischildEntityInfoSet
        {
            get
            {
                return this.childEntityInfoFieldSpecified;
            }
            set
            {
                 ;
            }
        }
        /// <summary>
        /// The id 511861148 is the same number given to the ProtoClass attribute on the class and
        /// in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("GenericEntityNode", "AppMsg", 511861148);
            }
        /// <summary>
        /// Returns whether the field was set and hands its value back through fieldValue. For
        /// example, 9835313 % 10 = 3 and 6369645 % 10 = 5. An id with a matching last digit but a
        /// different full id breaks out and is passed to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int subFieldId = fieldId % 10;
            switch(subFieldId) {
                case 3:
                    if (fieldId == 9835313) {
                        // When the field is null, the caller gets a new empty IdName with false,
                        // so fieldValue is not left null. That new object is not stored on this
                        // instance.
                        if ( entityInfo == null )
                        {
                          fieldValue = new IdName();
                          return false;
                        }
                        else
                        {
                          fieldValue = entityInfo;
                          return this.entityInfoFieldSpecified;
                        }
                      }
                      break;
                case 5:
                    if (fieldId == 6369645) {
                        if ( childEntityInfo == null )
                        {
                          fieldValue = new System.Collections.Generic.List <IdName>();
                          return false;
                        }
                        else
                        {
                          fieldValue = childEntityInfo;
                          return this.childEntityInfoFieldSpecified;
                        }
                      }
                      break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue
        
        /// <summary>
        /// Assigns through the property setters, so the specified flag is raised as well. The cast
        /// throws when fieldValue is not of the field's type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int subFieldId = fieldId % 10;
            switch(subFieldId) {
                case 3:
                    if (fieldId == 9835313) {
                        this.entityInfo = (IdName) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6369645) {
                        this.childEntityInfo = (System.Collections.Generic.List <IdName>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue
        
        /// <summary>
        /// This class has no map-typed fields, so every call is handed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int subFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // addMapEntryInField
        
        /// <summary>
        /// Supplies a blank IdName for the childEntityInfo list id, so a reader can build list
        /// elements. Every other id returns null without asking the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int subFieldId = fieldId % 10;
            switch(subFieldId) {
                case 5:
                    if (fieldId == 6369645) {
                        return new IdName();
                    }
                    break;
            }
            return null;
        } // getElementInstance
        
        /// <summary>
        /// No map fields here, so null is returned for every id; the same holds for
        /// getMapValueInstance below.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int subFieldId = fieldId % 10;
            return null;
        } // getMapKeyInstance
        
        public override Object getMapValueInstance(int fieldId) {
            int subFieldId = fieldId % 10;
            return null;
        } // getMapValueInstance
        
        /// <summary>
        /// Matching is by exact, case-sensitive name; unmatched names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "entityInfo": 
                            return 9835313;
                        case "childEntityInfo": 
                            return 6369645;
            }

            return base.getNameToFieldId(fieldName);
        } // getNameToFieldId
        
        /// <summary>
        /// The fourth Fdef argument is true only for the childEntityInfo list field. These Fdef
        /// values must match the ones getAllFields builds.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int subFieldId = fieldId % 10;
            switch(subFieldId) {
                case 3:
                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo",  XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6369645) {
                        return new XmlManagedMsg.Fdef("childEntityInfo",  XmlManagedMsg.PrimitiveType.class_, 6369645, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }  // getFieldDef
        
        /// <summary>
        /// Adds to the list the base returns, after the inherited fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("entityInfo",  XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            ret.Add(new XmlManagedMsg.Fdef("childEntityInfo",  XmlManagedMsg.PrimitiveType.class_, 6369645, true, false));
            return ret;
        } // getAllFields
        
        /// <summary>
        /// Rebuilds the field's attributes from literals. For a known field, an attribute kind it
        /// lacks (such as ListAttribute for entityInfo) returns null and does not fall back to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int subFieldId = fieldId % 10;
            switch(subFieldId) {
                case 3:
                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36310063 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                        return new XmlManagedMsg.ProtoMember(9835313) ;
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                        return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 6369645) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36310064 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                        return new XmlManagedMsg.ProtoMember(6369645) ;
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                        return new System.Xml.Serialization.XmlElementAttribute{ ElementName = "childEntityInfo" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                        return new XmlManagedMsg.ListAttribute("AppMsg.IdName") ;
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute
        
        /// <summary>
        /// Mirrors the class-level attributes; any other attribute kind yields null without calling
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                                return new XmlManagedMsg.ProtoContract() ;
                            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                                return new XmlManagedMsg.ProtoClass(511861148) ;
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                                return new System.SerializableAttribute() ;
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                                return new System.Xml.Serialization.XmlRootAttribute{ ElementName = "App_GenericEntityNode" , Namespace = "" , IsNullable = false } ;
            }
            return null;
        } // getClassAttribute

    }
}
