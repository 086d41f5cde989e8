/*
 * Models a response that carries a list of GenericEntityNode results under the "response" element.
 * The list's setter raises a "specified" flag, which getFieldValue returns, so a missing list and
 * an assigned one can be told apart. The generic accessors find the single field by its id,
 * 11998273, whose last digit 3 picks the case. Other ids go to ProcessingInfoBase.
 * getElementInstance creates GenericEntityNode objects so a reader can fill the list one node at a
 * time.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(511971178)]
    [XmlRoot("App_GenericEntityResp", Namespace="", IsNullable=false)]
    public partial class GenericEntityResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityNode> responseField;
        
        /// <summary>
        /// Raised by any assignment through response, including null; no shown code clears it.
        /// </summary>
        private bool responseFieldSpecified;

        /// <summary>
        /// Id 11998273 must match the literals in every accessor below; the ListAttribute type name
        /// matches the GenericEntityNode objects getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityNode")]
        [LocaleMsg(messageId=36310065)]
        [ProtoMember(11998273)]
        public System.Collections.Generic.List<GenericEntityNode> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only assigning response changes this flag.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
                 ;
            }
        }
        /// <summary>
        /// Class id 511971178 equals the ProtoClass value used in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("GenericEntityResp", "AppMsg", 511971178);
            }
        /// <summary>
        /// 11998273 % 10 = 3, so only case 3 can match. When the list is null, the caller gets a
        /// new empty list with false, and that list is not stored here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int subFieldId = fieldId % 10;
            switch(subFieldId) {
                case 3:
                    if (fieldId == 11998273) {
                        if ( response == null )
                        {
                          fieldValue = new System.Collections.Generic.List <GenericEntityNode>();
                          return false;
                        }
                        else
                        {
                          fieldValue = response;
                          return this.responseFieldSpecified;
                        }
                      }
                      break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue
        
        /// <summary>
        /// The cast requires a List&lt;GenericEntityNode&gt; or null; another type throws
        /// InvalidCastException. The property setter raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int subFieldId = fieldId % 10;
            switch(subFieldId) {
                case 3:
                    if (fieldId == 11998273) {
                        this.response = (System.Collections.Generic.List <GenericEntityNode>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue
        
        /// <summary>
        /// No map-typed fields, so calls go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int subFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // addMapEntryInField
        
        /// <summary>
        /// Returns a blank GenericEntityNode for the response list id; other ids return null
        /// without asking the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int subFieldId = fieldId % 10;
            switch(subFieldId) {
                case 3:
                    if (fieldId == 11998273) {
                        return new GenericEntityNode();
                    }
                    break;
            }
            return null;
        } // getElementInstance
        
        /// <summary>
        /// Always null here, as is getMapValueInstance, since there are no map fields.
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
        /// Only the exact name "response" is handled; others go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "response": 
                            return 11998273;
            }

            return base.getNameToFieldId(fieldName);
        } // getNameToFieldId
        
        /// <summary>
        /// The fourth argument is true because response is a list; getAllFields builds the same
        /// Fdef.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int subFieldId = fieldId % 10;
            switch(subFieldId) {
                case 3:
                    if (fieldId == 11998273) {
                        return new XmlManagedMsg.Fdef("response",  XmlManagedMsg.PrimitiveType.class_, 11998273, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }  // getFieldDef
        
        /// <summary>
        /// Adds the response definition after the base's fields in the list the base returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("response",  XmlManagedMsg.PrimitiveType.class_, 11998273, true, false));
            return ret;
        } // getAllFields
        
        /// <summary>
        /// For the response id, an attribute kind not listed returns null and does not consult the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int subFieldId = fieldId % 10;
            switch(subFieldId) {
                case 3:
                    if (fieldId == 11998273) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36310065 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                        return new XmlManagedMsg.ProtoMember(11998273) ;
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                        return new System.Xml.Serialization.XmlElementAttribute{ ElementName = "response" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                        return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityNode") ;
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute
        
        /// <summary>
        /// Attribute kinds other than these four return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                                return new XmlManagedMsg.ProtoContract() ;
                            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                                return new XmlManagedMsg.ProtoClass(511971178) ;
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                                return new System.SerializableAttribute() ;
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                                return new System.Xml.Serialization.XmlRootAttribute{ ElementName = "App_GenericEntityResp" , Namespace = "" , IsNullable = false } ;
            }
            return null;
        } // getClassAttribute

    }
}
