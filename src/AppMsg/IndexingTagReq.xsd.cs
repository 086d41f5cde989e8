/*
 * Defines a request message that carries one IndexingTag under the element "tag", and it inherits
 * from ProcessingInfoBase. Assigning tag stores it and raises tagFieldSpecified, which istagSet
 * exposes read-only and getFieldValue reports. Access by numeric id switches first on the id's
 * last digit, then on the exact id, and hands unknown ids to ProcessingInfoBase. The name lookup,
 * field definitions and attribute getters repeat the metadata declared on the class and the
 * property.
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
    [XmlManagedMsg.ProtoClass((uint)518661300u)]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexingTagReq", Namespace="", IsNullable=(bool)false)]
    public partial class IndexingTagReq : ProcessingInfoBase
    {

        /// <summary>
        /// Single tag value. It is null until assigned, and getFieldValue then substitutes a new
        /// IndexingTag.
        /// </summary>
        private IndexingTag tagField;

        /// <summary>
        /// Set only by the tag setter and never cleared here, so even a null assignment marks the
        /// field as set.
        /// </summary>
        private bool tagFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313336)]
        [XmlManagedMsg.ProtoMember(114586)]
        public IndexingTag tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }

        public bool istagSet
        {
            get
            {
                return this.tagFieldSpecified;
            }
            // Writes are ignored, which keeps istagSet tied to the setter of tag.
            set
            {
            }
        }

        /// <summary>
        /// The id 518661300 repeats the one in the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexingTagReq",  "AppMsg" , 518661300);
        }

        /// <summary>
        /// Example: 114586 % 10 is 6, so case 6 checks the exact id. An unset tag yields a fresh
        /// IndexingTag and false. A set tag yields itself and its flag.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 114586:
                        {
                            if (this.tag == null) {
                                fieldValue = new IndexingTag();
                                return false;
                            }
                            else
                            {
                                fieldValue = (System.Object)this.tag;
                                return tagFieldSpecified == true;
                            }
                        }
					}
					break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the tag property, so the specified flag rises even when fieldValue is
        /// null. A value of another type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 114586:
                        {
                            this.tag = (IndexingTag)fieldValue;
                            return;
                        }
					}
					break;
            }
	        base.setFieldValue(fieldId,fieldValue);
        }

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
        /// tag is not a list, so no element instance is ever produced, unlike the list-typed tag in
        /// GetIndexingTagRes.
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
        /// Only "tag" is known here. Every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tag":
                    return 114586;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 114586:
                        {
                            // Same id and kind as the tag in GetIndexingTagRes, but the fourth
                            // argument is false because this tag holds one IndexingTag rather than
                            // a list.
                            return  new XmlManagedMsg.Fdef("tag",  XmlManagedMsg.PrimitiveType.class_,  114586u , false , false);
                        }
					}
					break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base definitions come first, followed by the single tag entry.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		    
			fields.Add( new XmlManagedMsg.Fdef("tag",  XmlManagedMsg.PrimitiveType.class_,  114586u , false , false) );

		    return fields;
        }

        /// <summary>
        /// For id 114586, an attribute kind not listed gets null, and the base is not asked. Ids
        /// the class does not own fall through to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 114586:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313336};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember((uint)114586uL);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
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
        /// Returns new instances of the class-level attributes. Unlisted kinds yield null.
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
                    return new XmlManagedMsg.ProtoClass(518661300L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "App_IndexingTagReq",Namespace =  "", IsNullable = (bool)false};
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
