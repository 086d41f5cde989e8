/*
 * Defines a serializable filter message that holds an enum facet type and a list of string facet
 * values, each paired with a flag that only its setter turns on. The override methods let a
 * generic serializer reach both fields by numeric id, by name and by definition, and in most cases
 * they pass unknown ids on to ProcessingInfoBase. facetValues is the only list field here; its
 * Fdef marks it as a list, and it is written as XML elements rather than as an attribute.
 */
namespace OktaMsg
{
    using System;


    /// <summary>
    /// The ProtoClass id and the XmlRoot settings are repeated in getClassDef and getClassAttribute
    /// and must stay equal to them.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((long)(-806731981))]
    [global::System.Xml.Serialization.XmlRootAttribute("Okta_OktaCompareFacetFilter", Namespace="", IsNullable=false)]
    public class OktaCompareFacetFilter : ProcessingInfoBase
    {
        /// <summary>
        /// Until it is assigned, facetTypeField holds the enum's zero value.
        /// </summary>
        private OktaCompareFacetType facetTypeField;
        private bool facetTypeFieldSpecified;
        /// <summary>
        /// The list is held by reference. Adding to it or clearing it later changes the message but
        /// never touches facetValuesFieldSpecified, which only assigning the property sets.
        /// </summary>
        private global::System.Collections.Generic.List<string> facetValuesField;
        private bool facetValuesFieldSpecified;

        [global::XmlManagedMsg.Text(text="Facet Type")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985634)]
        [global::XmlManagedMsg.ProtoMember((long)(8603025))]
        public OktaCompareFacetType facetType
        {
            get {return this.facetTypeField;}
            set {this.facetTypeField = value; this.facetTypeFieldSpecified = true;}
        }
        public bool isfacetTypeSet
        {
            get {return this.facetTypeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Written as one facetValues element per entry through XmlElement, rather than as an
        /// attribute like facetType.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Facet Values")]
        [global::System.Xml.Serialization.XmlElementAttribute("facetValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985635)]
        [global::XmlManagedMsg.ProtoMember((long)(14555577))]
        public global::System.Collections.Generic.List<string> facetValues
        {
            get {return this.facetValuesField;}
            // Assigning an empty list still marks the field as set, while a list that was never
            // assigned stays null and unset.
            set {this.facetValuesField = value; this.facetValuesFieldSpecified = true;}
        }
        public bool isfacetValuesSet
        {
            get {return this.facetValuesFieldSpecified;}
            set {}
        }



        /// <summary>
        /// Builds a new Cdef on each call, holding the class name, the namespace and the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("OktaCompareFacetFilter", "OktaMsg", (long)-806731981);
        }

        /// <summary>
        ///Ser/Des Routines
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // For example, 8603025 % 10 is 5 for facetType and 14555577 % 10 is 7 for facetValues,
            // so each digit case has one candidate id.
            switch(fieldId%10) {
                case 5: {
                    if (fieldId == (long)8603025) {
                        fieldValue = this.facetType;
                        return this.facetTypeFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == (long)14555577) {
                        // A null list is reported as unset and replaced by a fresh empty list,
                        // even when the flag is true. After facetValues = null the flag is set,
                        // yet this branch returns false, so callers never receive null for this
                        // field.
                        if (this.facetValues == null) {
                            fieldValue=new global::System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.facetValues;
                            return this.facetValuesFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch(fieldId%10) {
                case 5: {
                    if (fieldId == (long)8603025) {
                        // fieldValue must hold a boxed OktaCompareFacetType; null makes the unbox
                        // throw.
                        this.facetType = (OktaCompareFacetType)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == (long)14555577) {
                        // The cast needs a List<string> or null; another collection type such as
                        // string[] makes it throw. The list reference is stored as given, and the
                        // setter marks the field as set.
                        this.facetValues = (global::System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch matches nothing, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including facetValues, and never calls the base class.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch(fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive names only. "facetValues" gives 14555577, and any other
        /// name goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "facetType": {
                    return (int)8603025; 
                }
                case "facetValues": {
                    return (int)14555577; 
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true only for facetValues, the list field, and the fifth is true
        /// only for facetType, the enum field. The list is described with string_, the type of its
        /// entries.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId%10) {
                case 5: {
                    if (fieldId == (long)8603025) {
                        return new global::XmlManagedMsg.Fdef("facetType", global::XmlManagedMsg.PrimitiveType.enum_, 8603025u, false, true);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == (long)14555577) {
                        return new global::XmlManagedMsg.Fdef("facetValues", global::XmlManagedMsg.PrimitiveType.string_, 14555577u, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two definitions after the base class's; they match the ones getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allDefs = base.getAllFields();
            allDefs.Add(new global::XmlManagedMsg.Fdef("facetType", global::XmlManagedMsg.PrimitiveType.enum_, 8603025, false, true));
            allDefs.Add(new global::XmlManagedMsg.Fdef("facetValues", global::XmlManagedMsg.PrimitiveType.string_, 14555577, true, false));
            return allDefs;
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 5: {
                    if (fieldId == (long)8603025) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new global::XmlManagedMsg.TextAttribute { text="Facet Type" };
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=39985634 };
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember((long)(8603025));
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == (long)14555577) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new global::XmlManagedMsg.TextAttribute { text="Facet Values" };
                            }
                            // The list field answers XmlElementAttribute and ListAttribute instead
                            // of XmlAttributeAttribute, matching its property declaration, so
                            // asking it for XmlAttributeAttribute returns null.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new global::System.Xml.Serialization.XmlElementAttribute("facetValues") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new global::XmlManagedMsg.ListAttribute("String");
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=39985635 };
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember((long)(14555577));
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attributes. Other kinds return null with no base
        /// lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass((long)(-806731981));
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new global::System.Xml.Serialization.XmlRootAttribute("Okta_OktaCompareFacetFilter") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
