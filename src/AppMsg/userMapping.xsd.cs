/*
 * Defines a mapping that pairs a string userfromToken, written as an XML attribute, with a
 * CvEntitiesMsg.UserEntity under the element "localuser", and it inherits from ProcessingInfoBase.
 * Each setter stores its value and raises a specified flag, which is exposed read-only. Both field
 * ids end in 8, so the numeric-id methods share one case-8 branch and tell the fields apart by the
 * exact id. Unknown ids go to ProcessingInfoBase. userfromToken alone carries SensitiveAttribute,
 * and getFieldAttribute reports it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg
{
#pragma warning disable

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)518912643u)]
    [System.Xml.Serialization.XmlRootAttribute("App_userMapping", Namespace="", IsNullable=(bool)false)]
    public partial class userMapping : ProcessingInfoBase
    {

        /// <summary>
        /// String backing value. getFieldValue returns it even when null.
        /// </summary>
        private string userfromTokenField;

        /// <summary>
        /// Raised by the userfromToken setter, including for null, and never cleared here.
        /// </summary>
        private bool userfromTokenFieldSpecified;

        /// <summary>
        /// Entity backing value. When it is null, getFieldValue hands out a new UserEntity with
        /// false.
        /// </summary>
        private CvEntitiesMsg.UserEntity localuserField;

        private bool localuserFieldSpecified;

        /// <summary>
        /// SensitiveAttribute is repeated in getFieldAttribute for id 13636868, so code that
        /// inspects attributes by id sees it too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313524)]
        [XmlManagedMsg.ProtoMember(13636868)]
        public string userfromToken
        {
            get
            {
                return this.userfromTokenField;
            }
            set
            {
                this.userfromTokenField = value;
                this.userfromTokenFieldSpecified = true;
            }
        }

        public bool isuserfromTokenSet
        {
            get
            {
                return this.userfromTokenFieldSpecified;
            }
            // Assignments are ignored, which keeps isuserfromTokenSet tied to the userfromToken
            // setter.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313525)]
        [XmlManagedMsg.ProtoMember(3743158)]
        public CvEntitiesMsg.UserEntity localuser
        {
            get
            {
                return this.localuserField;
            }
            set
            {
                this.localuserField = value;
                this.localuserFieldSpecified = true;
            }
        }

        public bool islocaluserSet
        {
            get
            {
                return this.localuserFieldSpecified;
            }
            // Assignments are ignored, which keeps islocaluserSet tied to the localuser setter.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Carries 518912643, the same number as the class's ProtoClass attribute.
            return new XmlManagedMsg.Cdef("userMapping",  "AppMsg" , 518912643);
        }

        /// <summary>
        /// Example: 13636868 % 10 and 3743158 % 10 are both 8, so both land in case 8 and the inner
        /// switch picks the field. Any other id ending in 8 breaks out to the base.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 13636868:
                        {
                            fieldValue = (System.Object)this.userfromToken;
                            // The string is returned as it is, with no substitute for null, and
                            // only the flag decides the result.
                            return userfromTokenFieldSpecified == true;
                        }
                        case 3743158:
                        {
                            if (this.localuser == null) {
                                // A null localuser becomes a new UserEntity and false, so callers
                                // always receive an object.
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = (System.Object)this.localuser;
                                return localuserFieldSpecified == true;
                            }
                        }
					}
					break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both ids share case 8 here too. Writes go through the setters, so the flags rise, and a
        /// value of the wrong type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 13636868:
                        {
                            this.userfromToken = (string)fieldValue;
                            return;
                        }
                        case 3743158:
                        {
                            this.localuser = (CvEntitiesMsg.UserEntity)fieldValue;
                            return;
                        }
					}
					break;
            }
	        base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so everything is delegated.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
	                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		            return;
            }
        }

        /// <summary>
        /// Neither field is a list, so null is returned for all ids.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
		            return null;
            }
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
		            return null;
            }
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
		            return null;
            }
        }

        /// <summary>
        /// Matches the exact property names, including the lowercase start. Other names go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userfromToken":
                    return 13636868;
                case "localuser":
                    return 3743158;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 13636868:
                        {
                            // userfromToken is declared string_, while localuser below is class_,
                            // matching their property types.
                            return  new XmlManagedMsg.Fdef("userfromToken",  XmlManagedMsg.PrimitiveType.string_,  13636868u , false , false);
                        }
                        case 3743158:
                        {
                            return  new XmlManagedMsg.Fdef("localuser",  XmlManagedMsg.PrimitiveType.class_,  3743158u , false , false);
                        }
					}
					break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first, then userfromToken, then localuser.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		    
			fields.Add( new XmlManagedMsg.Fdef("userfromToken",  XmlManagedMsg.PrimitiveType.string_,  13636868u , false , false) );
			fields.Add( new XmlManagedMsg.Fdef("localuser",  XmlManagedMsg.PrimitiveType.class_,  3743158u , false , false) );

		    return fields;
        }

        /// <summary>
        /// For either owned id, an attribute kind it does not declare returns null. Only ids
        /// outside case 8, or unmatched ids within it, reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 13636868:
                        {
                            switch (attributeName)
                            {
                                // SensitiveAttribute is offered only for userfromToken. Asking for
                                // it on localuser falls to the null after that switch.
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                {
                                    return new XmlManagedMsg.SensitiveAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313524};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember((uint)13636868uL);
                                }
								default:
								    return null;
                            }
                        }
                        case 3743158:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313525};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember((uint)3743158uL);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // localuser is an element, so it reports XmlElementAttribute,
                                    // while userfromToken reports XmlAttributeAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Returns the four class-level attributes as new objects, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(518912643L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "App_userMapping",Namespace =  "", IsNullable = (bool)false};
                }
                default:
                {
                    return null;
                }
            }
        }
    }
#pragma warning restore
}
