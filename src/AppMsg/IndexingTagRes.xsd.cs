/*
 * Defines a response message with one IndexingTag under "tag" and an optional GenericResp under
 * "error", and it inherits from ProcessingInfoBase. Each setter stores its value and raises a
 * specified flag, which the read-only is...Set properties expose and getFieldValue returns beside
 * the value. Numeric-id access switches on the last digit of the id, then on the exact id, and ids
 * not owned here are passed to ProcessingInfoBase. The tag and error ids are the same numbers used
 * by GetIndexingTagRes, and only the shape of tag differs.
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
    [XmlManagedMsg.ProtoClass((uint)518661302u)]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexingTagRes", Namespace="", IsNullable=(bool)false)]
    public partial class IndexingTagRes : ProcessingInfoBase
    {

        /// <summary>
        /// Holds a single tag, not a list, so getElementInstance has nothing to create for it.
        /// </summary>
        private IndexingTag tagField;

        /// <summary>
        /// Raised by the tag setter and never lowered in this class.
        /// </summary>
        private bool tagFieldSpecified;

        private GenericResp errorField;

        /// <summary>
        /// Raised by the error setter, including when null is assigned.
        /// </summary>
        private bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313337)]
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
                // setFieldValue reaches this setter too, so values written by id are also marked
                // as specified.
                this.tagFieldSpecified = true;
            }
        }

        public bool istagSet
        {
            get
            {
                return this.tagFieldSpecified;
            }
            // Ignores the assigned value. istagSet only reports tagFieldSpecified.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313338)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            // Ignores the assigned value. iserrorSet only reports errorFieldSpecified.
            set
            {
            }
        }

        /// <summary>
        /// Uses 518661302, the number in this class's ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexingTagRes",  "AppMsg" , 518661302);
        }

        /// <summary>
        /// Example: 12898824 % 10 is 4 and 114586 % 10 is 6, so each field has its own outer case.
        /// An unmatched id with either last digit breaks out and is resolved by the base.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                        {
                            if (this.error == null) {
                                // Instead of null, a caller gets a new GenericResp, and the false
                                // result says the field was absent.
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = (System.Object)this.error;
                                return errorFieldSpecified == true;
                            }
                        }
					}
					break;
                case 6:
                    switch (fieldId)
                    {
                        case 114586:
                        {
                            if (this.tag == null) {
                                // An unset tag is reported as a new IndexingTag with false.
                                fieldValue = new IndexingTag();
                                return false;
                            }
                            else
                            {
                                fieldValue = (System.Object)this.tag;
                                // A present tag returns its flag, which the setter has already
                                // raised.
                                return tagFieldSpecified == true;
                            }
                        }
					}
					break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the properties. A wrong runtime type throws
        /// InvalidCastException, while null is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                        {
                            this.error = (GenericResp)fieldValue;
                            return;
                        }
					}
					break;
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

        /// <summary>
        /// There are no map fields, so the base class handles every call.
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
        /// Neither field is a collection, so null is returned for every id, without involving the
        /// base class.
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
        /// The names match the XML element names exactly. Other names go to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tag":
                    return 114586;
                case "error":
                    return 12898824;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                        {
                            return  new XmlManagedMsg.Fdef("error",  XmlManagedMsg.PrimitiveType.class_,  12898824u , false , false);
                        }
					}
					break;
                case 6:
                    switch (fieldId)
                    {
                        case 114586:
                        {
                            // The fourth argument is false here, whereas the list-typed tag in
                            // GetIndexingTagRes passes true.
                            return  new XmlManagedMsg.Fdef("tag",  XmlManagedMsg.PrimitiveType.class_,  114586u , false , false);
                        }
					}
					break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends tag and then error after the inherited definitions.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		    
			fields.Add( new XmlManagedMsg.Fdef("tag",  XmlManagedMsg.PrimitiveType.class_,  114586u , false , false) );
			fields.Add( new XmlManagedMsg.Fdef("error",  XmlManagedMsg.PrimitiveType.class_,  12898824u , false , false) );

		    return fields;
        }

        /// <summary>
        /// Builds a new attribute matching the property's declaration. A known id asked for an
        /// attribute it lacks returns null rather than deferring.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313338};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember((uint)12898824uL);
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
                case 6:
                    switch (fieldId)
                    {
                        case 114586:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313337};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember((uint)114586uL);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Unlike the list tag in GetIndexingTagRes, no ElementName is
                                    // set here.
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
        /// Gives the four class attributes as new instances, and null for any other kind.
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
                    return new XmlManagedMsg.ProtoClass(518661302L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "App_IndexingTagRes",Namespace =  "", IsNullable = (bool)false};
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
