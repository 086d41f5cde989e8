using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Serialization;
using System.Xml;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The id 238641431 here also appears in getClassDef and getClassAttribute, so all three must
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(238641431)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSecurityInfoBySubclientResp", Namespace="", IsNullable=false)]
    public class AppGetDataSecurityInfoBySubclientResp: ProcessingInfoBase
    {
        // basic data members
    // a list class list element class named datasecurityPlanIds
    public bool datasecurityPlanIdsFieldSpecified = false;
    /// <summary>
    /// Starts as null, not as an empty list, with the specified flag false.
    /// </summary>
    private System.Collections.Generic.List<int> datasecurityPlanIdsField = null;

        // basic public methods
        // a list class list element class named datasecurityPlanIds
        [System.Xml.Serialization.XmlElement("datasecurityPlanIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(3102341)]
        public System.Collections.Generic.List<int> datasecurityPlanIds {
                    get {
                        return datasecurityPlanIdsField;
                    }
                    set {
                // Assigning null still sets the mark to true, so a specified field can hold a null
                // list.
                datasecurityPlanIdsFieldSpecified = true;
                        datasecurityPlanIdsField = value;
                    }
        }
        /// <summary>
        /// Assigning to this property does nothing, because its setter is empty.
        /// </summary>
        public bool isdatasecurityPlanIdsSet { get { return  datasecurityPlanIdsFieldSpecified; } set{} }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppGetDataSecurityInfoBySubclientResp", "DM2ContentIndexingMsg", 238641431);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3102341 % 10 is 1, so only case 1 checks for the list's id.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3102341) {
                        // The empty list is created fresh and is not stored back into the field,
                        // so items a caller adds to it never reach this object. The call also
                        // reports false whether or not the mark is set.
                        if (this.datasecurityPlanIds == null ) { fieldValue = new System.Collections.Generic.List<int>(); return false; }
                        // The caller receives the same list instance, so changes the caller makes
                        // to it show up in this object.
                        fieldValue = this.datasecurityPlanIds;
                        return datasecurityPlanIdsFieldSpecified;
                    }
                    break;
                default:
                        break;
            } // fieldId % 10
            return base.getFieldValue(fieldId, ref fieldValue);
        } //getFieldValue 

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3102341) {
                        // A null cast succeeds and stores null while marking the field specified.
                        // An object of any other type throws InvalidCastException.
                        this.datasecurityPlanIds = (System.Collections.Generic.List<int>)fieldValue;
                        return;
                    }
                    break;
                default:
                        break;
            } // switch
            base.setFieldValue(fieldId, fieldValue);
        } //setFieldValue

        /// <summary>
        /// With no map fields, every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10) {
                default:
                        break;
            } // fieldId % 10
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } //addMapEntryInField

        /// <summary>
        /// Returns null for every id, including 3102341, without consulting the base class.
        /// Two-field-id map methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                        break;
            } // fieldId % 10
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                break;
            } // fieldId % 10
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                break;
            } // fieldId % 10
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // The property name maps to 3102341; other names are looked up in the base class.
                case "datasecurityPlanIds": return 3102341;
                default: break;
            } // switch
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3102341) {
                        // The first boolean is true for this list-typed field, while the
                        // single-value fields in the other classes here pass false.
                        return new XmlManagedMsg.Fdef("datasecurityPlanIds", XmlManagedMsg.PrimitiveType.int_, 3102341, true, false);
                    }
                    break;
                default:
                    break;
            } // fieldId % 10
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myl = base.getAllFields();
            // The base class's fields come first, followed by this list field.
            myl.Add(new XmlManagedMsg.Fdef("datasecurityPlanIds", XmlManagedMsg.PrimitiveType.int_, 3102341, true, false));
            return myl;
        } // getAllFields()

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3102341) {
                        switch (attributeName) {
                            // Names int as the element type of the list, matching the
                            // ListAttribute on the property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3102341);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("datasecurityPlanIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
                            case XmlManagedMsg.AttributeEnum.None:break;
                            default:break;
                        } // switch
                        // If the id is known but the attribute is not one of those three, the
                        // method returns null and does not ask the base class.
                        return null;
                    }
                    break;
                default:
                    break;
            } // fieldId % 10
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other name gets null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
                    case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(238641431); }
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSecurityInfoBySubclientResp") { Namespace="", IsNullable = false }; }
                    case XmlManagedMsg.AttributeEnum.None: break;
                    default: break;
                } // switch
            return null;
        } // getClassAttribute

}   // class AppGetDataSecurityInfoBySubclientResp
}  // package DM2ContentIndexingMsg
