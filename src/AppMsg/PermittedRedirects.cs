/*
 * Holds an optional list of BrivilorUrlpair entries and an optional GenericResp error, each with a
 * flag raised when its setter runs. Both ids end in the digit 4, so the id-based methods test that
 * digit once and then match the full id, passing other ids to ProcessingInfoBase.
 * availableRedirects is the only list field here. getFieldDef and getAllFields flag it as a list,
 * getFieldAttribute names its element type, and getElementInstance creates its elements, so those
 * four places must change together.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PermittedRedirects", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((Int64)504412415)]
    public class PermittedRedirects : ProcessingInfoBase 
    {
        
        /// <summary>
        /// The property hands out this same list object. Callers who add to it change this message
        /// without raising the flag.
        /// </summary>
        private System.Collections.Generic.List<BrivilorUrlpair> availableRedirectsField;
        
        /// <summary>
        /// True after any assignment to availableRedirects, even of null or an empty list.
        /// </summary>
        private bool availableRedirectsFieldSpecified;
        
        /// <summary>
        /// Nested error element. It may be null while its flag is true.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("availableRedirects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)14134094)]
        [XmlManagedMsg.List("AppMsg.BrivilorUrlpair")]
        public System.Collections.Generic.List<BrivilorUrlpair> availableRedirects
        {
            get
            {
                return this.availableRedirectsField;
            }
            set
            {
                this.availableRedirectsField = value;
                // Only this setter raises the flag; changing the list contents in place leaves the
                // flag as it was.
                this.availableRedirectsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isavailableRedirectsSet
        {
            get
            {
                return this.availableRedirectsFieldSpecified;
            }
            // Assignments here are ignored, so the flag can only be raised through
            // availableRedirects.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)12898824)]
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

        /// <remarks/>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // The same number appears on the ProtoClass attribute and in getClassAttribute.
            return new XmlManagedMsg.Cdef("PermittedRedirects", "AppMsg", 504412415);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNum = fieldId % 10;
            // 14134094 % 10 and 12898824 % 10 are both 4. Ids with any other digit go straight to
            // the base class.
            if (fieldNum == 4) {
                if (fieldId == 14134094) {
                    // A null list is reported as unset with a new empty list, so callers can
                    // enumerate the result without a null check. The new list is not stored back.
                    if (availableRedirects == null) {
                        fieldValue = new System.Collections.Generic.List<BrivilorUrlpair>();
                        return false;
                    }
                    // The stored list itself is returned, not a copy, so changes made through
                    // fieldValue show up in this message.
                    fieldValue = availableRedirects;
                    return availableRedirectsFieldSpecified;
                }
                if (fieldId == 12898824) {
                    // A null error yields a fresh GenericResp and false, matching the rule for the
                    // list above.
                    if (error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % 10;
            if (fieldNum == 4) {
                if (fieldId == 14134094) {
                    // The value must be a List<BrivilorUrlpair> or null. Null still marks the
                    // field as set, and any other type throws InvalidCastException.
                    availableRedirects = (System.Collections.Generic.List<BrivilorUrlpair>)fieldValue;
                    return;
                }
                if (fieldId == 12898824) {
                    error = (GenericResp)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element object for list fields. Only availableRedirects is a list, so it
        /// is the only id that returns a BrivilorUrlpair. Every other id returns null here and does
        /// not go to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            if (fieldNum == 4) {
                if (fieldId == 14134094) {
                    return (new BrivilorUrlpair());
                }
                // Ids ending in 4 other than 14134094, including the error id 12898824, also give
                // null.
                return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            // There are no map fields, so the map key and value lookups return null for every id.
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively; any other name goes to the base
            // class.
            switch (fieldName) {
                case "availableRedirects":
                    return 14134094;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            if (fieldNum == 4) {
                if (fieldId == 14134094) {
                    // The fourth argument is true only for this field, the one that holds a list.
                    // It agrees with the List attribute naming AppMsg.BrivilorUrlpair.
                    return new XmlManagedMsg.Fdef("availableRedirects", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
                }
                // error is a single nested object, so its list flag is false.
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            // This entry must match getFieldDef for the same id, including the true list flag.
            fdefList.Add(new XmlManagedMsg.Fdef("availableRedirects", XmlManagedMsg.PrimitiveType.class_, 14134094, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));

            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            if (fieldNum == 4) {
                if (fieldId == 14134094) {
                    switch (attributeName) {
                        // The element type is named as a full type-name string. It must stay in
                        // step with getElementInstance, which creates BrivilorUrlpair objects.
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.BrivilorUrlpair");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((Int64)14134094);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Under XmlSerializer rules, an XmlElement attribute on a list writes
                            // each entry as a repeated availableRedirects element, with no
                            // wrapping element.
                            return new System.Xml.Serialization.XmlElementAttribute("availableRedirects") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
                if (fieldId == 12898824) {
                    // error answers only ProtoMember and XmlElementAttribute. Other kinds return
                    // null without reaching the base class.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((Int64)12898824);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only this class's own four attributes are reported. Other kinds return null, and the
            // base class is not consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // This number must match the one passed in getClassDef.
                    return new XmlManagedMsg.ProtoClass((Int64)504412415);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PermittedRedirects") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore
