/*
 * Defines a response message that holds a list of IndexingTag entries under the element "tag" and
 * an optional GenericResp under "error", and it inherits from ProcessingInfoBase. Each property
 * setter stores its value and raises a matching specified flag. The is...Set properties expose
 * that flag read-only, and getFieldValue returns it, so callers can tell an assigned field from
 * one never touched. The override methods let XmlManagedMsg code read, write and describe fields
 * by numeric id. They switch first on the id's last decimal digit, then on the exact id, and pass
 * any id they do not own to ProcessingInfoBase.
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
    [XmlManagedMsg.ProtoClass((uint)520054124u)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetIndexingTagRes", Namespace="", IsNullable=(bool)false)]
    public partial class GetIndexingTagRes : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for tag. It stays null until assigned, and getFieldValue then hands out an
        /// empty list instead of null.
        /// </summary>
        private List<IndexingTag> tagField;

        /// <summary>
        /// Becomes true in the tag setter and is never reset in this class, so assigning null still
        /// counts as set.
        /// </summary>
        private bool tagFieldSpecified;

        /// <summary>
        /// Backing value for error. It has the same null handling in getFieldValue as tagField.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("tag",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.IndexingTag")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313339)]
        [XmlManagedMsg.ProtoMember(114586)]
        public List<IndexingTag> tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                // Raising the flag here also covers writes made through setFieldValue, because
                // that method assigns through this setter.
                this.tagFieldSpecified = true;
            }
        }

        public bool istagSet
        {
            get
            {
                return this.tagFieldSpecified;
            }
            // The setter body is empty, so assigning istagSet has no effect and the property only
            // mirrors tagFieldSpecified.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313340)]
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
            // Empty setter: iserrorSet cannot be changed directly and only reflects whether error
            // was ever assigned.
            set
            {
            }
        }

        /// <summary>
        /// Reports the class name, the namespace and the same number given to the ProtoClass
        /// attribute, 520054124.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetIndexingTagRes",  "AppMsg" , 520054124);
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns whether it was set. Example: 12898824 %
        /// 10 is 4, so case 4 runs and the exact id matches error. An id such as 14 also lands in
        /// case 4, matches nothing, breaks, and reaches base.getFieldValue.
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
                            // A null error produces a new GenericResp and false, so a caller
                            // always receives an object for this field.
                            if (this.error == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = (System.Object)this.error;
                                // When error is present, the result is the specified flag rather
                                // than simply true.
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
                                // An unset tag list is reported as a new empty List<IndexingTag>
                                // with false.
                                fieldValue = new List<IndexingTag>();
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
        /// Assigns by id through the public properties, so the specified flag rises as well. A null
        /// value is stored as null, and a value of the wrong type makes the cast throw
        /// InvalidCastException.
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
                            this.tag = (List<IndexingTag>)fieldValue;
                            return;
                        }
					}
					break;
            }
	        base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id, matched or not, goes to ProcessingInfoBase.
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
        /// Creates a new IndexingTag when one element of the tag list is needed. Any other id
        /// returns null without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 114586:
                        {
                            // This is the only non-null element factory among the classes in this
                            // group, because tag is the only list-typed field.
                            return new IndexingTag();
                        }
					}
					return null;
                default:
		            return null;
            }
        }

        /// <summary>
        /// Always returns null, and unlike addMapEntryInField it does not defer to the base class.
        /// </summary>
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
        /// Matches the exact, case-sensitive element names. Any other name is looked up in
        /// ProcessingInfoBase.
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
                            // The fourth argument is false for the single-valued error.
                            return  new XmlManagedMsg.Fdef("error",  XmlManagedMsg.PrimitiveType.class_,  12898824u , false , false);
                        }
					}
					break;
                case 6:
                    switch (fieldId)
                    {
                        case 114586:
                        {
                            // The fourth argument is true here, set only for the List-typed tag.
                            return  new XmlManagedMsg.Fdef("tag",  XmlManagedMsg.PrimitiveType.class_,  114586u , true , false);
                        }
					}
					break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited field definitions come first, then tag and then error are appended, so
            // callers see base fields before these.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		    
			fields.Add( new XmlManagedMsg.Fdef("tag",  XmlManagedMsg.PrimitiveType.class_,  114586u , true , false) );
			fields.Add( new XmlManagedMsg.Fdef("error",  XmlManagedMsg.PrimitiveType.class_,  12898824u , false , false) );

		    return fields;
        }

        /// <summary>
        /// Returns a new attribute object that matches what the property declares. For a known id
        /// and an attribute kind the property lacks, it returns null instead of consulting the base
        /// class.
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
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313340};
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
							// error has no ListAttribute or ElementName, so asking for those ends
							// here with null.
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
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // ElementName "tag" is filled in because the property
                                    // attribute names it explicitly; error's attribute leaves the
                                    // name unset.
                                    return new System.Xml.Serialization.XmlElementAttribute() {ElementName = "tag",Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.IndexingTag");
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313339};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember((uint)114586uL);
                                }
								default:
								    return null;
                            }
                        }
					}
					break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without asking ProcessingInfoBase.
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
                    return new XmlManagedMsg.ProtoClass(520054124L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "App_GetIndexingTagRes",Namespace =  "", IsNullable = (bool)false};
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
