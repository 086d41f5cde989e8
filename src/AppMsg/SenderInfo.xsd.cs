/*
 * Defines a sender record with two string values, senderName and senderAddress, serialized as XML
 * attributes, and it inherits from ProcessingInfoBase. Each setter stores the string and raises a
 * specified flag, which the matching is...Set property exposes read-only. Numeric-id access
 * switches first on the id's last digit and then on the exact id. senderName ends in 0 and
 * senderAddress ends in 3, and any other id is passed to ProcessingInfoBase. The name lookup,
 * field definitions and attribute getters restate the declared attributes for callers that work by
 * id.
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
    [XmlManagedMsg.ProtoClass((uint)507686051u)]
    [System.Xml.Serialization.XmlRootAttribute("App_SenderInfo", Namespace="", IsNullable=(bool)false)]
    public partial class SenderInfo : ProcessingInfoBase
    {

        /// <summary>
        /// String backing value. It can stay null, and getFieldValue returns that null as it is.
        /// </summary>
        private string senderNameField;

        /// <summary>
        /// Set by the senderName setter and never cleared, so assigning null still marks it as set.
        /// </summary>
        private bool senderNameFieldSpecified;

        private string senderAddressField;

        /// <summary>
        /// Flag for senderAddress, raised only in its setter.
        /// </summary>
        private bool senderAddressFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this value as an attribute of the root
        /// element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313403)]
        [XmlManagedMsg.ProtoMember(7530080)]
        public string senderName
        {
            get
            {
                return this.senderNameField;
            }
            set
            {
                this.senderNameField = value;
                this.senderNameFieldSpecified = true;
            }
        }

        public bool issenderNameSet
        {
            get
            {
                return this.senderNameFieldSpecified;
            }
            // The setter discards its value, so issenderNameSet cannot be forced and only reflects
            // assignments to senderName.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313404)]
        [XmlManagedMsg.ProtoMember(16589823)]
        public string senderAddress
        {
            get
            {
                return this.senderAddressField;
            }
            set
            {
                this.senderAddressField = value;
                this.senderAddressFieldSpecified = true;
            }
        }

        public bool issenderAddressSet
        {
            get
            {
                return this.senderAddressFieldSpecified;
            }
            // The setter discards its value, so issenderAddressSet follows assignments to
            // senderAddress only.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 507686051 matches the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("SenderInfo",  "AppMsg" , 507686051);
        }

        /// <summary>
        /// Unlike class-typed fields, these strings are returned even when null, with no
        /// substitute. Example: 7530080 % 10 is 0, so case 0 matches senderName. 16589823 % 10 is
        /// 3, so case 3 matches senderAddress.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7530080:
                        {
                            fieldValue = (System.Object)this.senderName;
                            // The result is only the flag. An assigned empty string or null still
                            // returns true.
                            return senderNameFieldSpecified == true;
                        }
					}
					break;
                case 3:
                    switch (fieldId)
                    {
                        case 16589823:
                        {
                            fieldValue = (System.Object)this.senderAddress;
                            return senderAddressFieldSpecified == true;
                        }
					}
					break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Passes through the string setters, so flags rise on every write by id. A non-string
        /// value makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7530080:
                        {
                            this.senderName = (string)fieldValue;
                            return;
                        }
					}
					break;
                case 3:
                    switch (fieldId)
                    {
                        case 16589823:
                        {
                            this.senderAddress = (string)fieldValue;
                            return;
                        }
					}
					break;
            }
	        base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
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
        /// Neither string is a collection, so every id yields null.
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
        /// Case-sensitive match on the two attribute names. Others go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "senderName":
                    return 7530080;
                case "senderAddress":
                    return 16589823;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7530080:
                        {
                            // Declared as string_ rather than class_, with the same false, false
                            // flags as the single-valued fields elsewhere.
                            return  new XmlManagedMsg.Fdef("senderName",  XmlManagedMsg.PrimitiveType.string_,  7530080u , false , false);
                        }
					}
					break;
                case 3:
                    switch (fieldId)
                    {
                        case 16589823:
                        {
                            return  new XmlManagedMsg.Fdef("senderAddress",  XmlManagedMsg.PrimitiveType.string_,  16589823u , false , false);
                        }
					}
					break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base definitions come first, then senderName and senderAddress in that order.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		    
			fields.Add( new XmlManagedMsg.Fdef("senderName",  XmlManagedMsg.PrimitiveType.string_,  7530080u , false , false) );
			fields.Add( new XmlManagedMsg.Fdef("senderAddress",  XmlManagedMsg.PrimitiveType.string_,  16589823u , false , false) );

		    return fields;
        }

        /// <summary>
        /// These fields report XmlAttributeAttribute, not XmlElementAttribute. Asking for an
        /// element attribute on a known id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7530080:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313403};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember((uint)7530080uL);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
							}
							// This is reached for any attribute kind senderName does not declare,
							// so the base is not consulted.
							return null;
                        }
					}
					break;
                case 3:
                    switch (fieldId)
                    {
                        case 16589823:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313404};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember((uint)16589823uL);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns the four class-level attributes as new objects, and null otherwise.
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
                    return new XmlManagedMsg.ProtoClass(507686051L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "App_SenderInfo",Namespace =  "", IsNullable = (bool)false};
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
