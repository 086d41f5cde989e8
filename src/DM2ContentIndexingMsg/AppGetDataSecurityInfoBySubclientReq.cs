/*
 * Holds one optional integer, subclientId, which can be read and written through its typed
 * property or through generic calls keyed by a numeric field id. Each id-based method branches
 * first on fieldId % 10 and then compares the exact id. Ids it does not recognize go to
 * ProcessingInfoBase. The setter records that the field was assigned, and getFieldValue returns
 * that record, so a caller can tell an unassigned 0 from an assigned 0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Serialization;
using System.Xml;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The id 240414327 is repeated in getClassDef and getClassAttribute, so a change here must be
    /// made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(240414327)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSecurityInfoBySubclientReq", Namespace="", IsNullable=false)]
    public class AppGetDataSecurityInfoBySubclientReq: ProcessingInfoBase
    {
        // basic data members
        public bool subclientIdFieldSpecified = false;
        /// <summary>
        /// Stays 0 until assigned. Only the public subclientIdFieldSpecified flag shows whether
        /// that 0 was set on purpose, and any caller can clear that flag directly.
        /// </summary>
        private int subclientIdField;

        // basic public methods
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118)]
        public int subclientId {
                    get {
                        return subclientIdField;
                    }
                    set {
                // Any assignment marks the field as specified, including an assignment of 0, and
                // nothing in this class sets the mark back to false.
                subclientIdFieldSpecified = true;
                        subclientIdField = value;
                    }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect.
        /// </summary>
        public bool issubclientIdSet { get { return  subclientIdFieldSpecified; } set{} }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppGetDataSecurityInfoBySubclientReq", "DM2ContentIndexingMsg", 240414327);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10794118 % 10 is 8, so only case 8 tests for this field, and every other id falls
            // through to the base class.
            switch(fieldId % 10) {
                case 8:
                    if (fieldId == 10794118) {
                        fieldValue = this.subclientId;
                        // An unassigned field yields fieldValue 0 with a return of false.
                        return subclientIdFieldSpecified;
                    }
                    break;
                default:
                        break;
            } // fieldId % 10
            return base.getFieldValue(fieldId, ref fieldValue);
        } //getFieldValue 

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if (fieldId == 10794118) {
                        // This is an unboxing cast, so fieldValue must be a boxed int; null or a
                        // boxed long throws. Going through the property also sets the specified
                        // mark.
                        this.subclientId = (int)fieldValue;
                        return;
                    }
                    break;
                default:
                        break;
            } // switch
            base.setFieldValue(fieldId, fieldValue);
        } //setFieldValue

        /// <summary>
        /// This class has no map fields, so every call passes straight to the base class.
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
        /// This class has no list or class fields, so the method returns null for every id without
        /// asking the base class; the two map-instance methods below do the same.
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

        /// <summary>
        /// The property name maps to 10794118, and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subclientId": return 10794118;
                default: break;
            } // switch
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false);
                    }
                    break;
                default:
                    break;
            } // fieldId % 10
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Fields from the base class come first, and this class's single field is appended
            // after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myl = base.getAllFields();
            myl.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false));
            return myl;
        } // getAllFields()

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8:
                    if (fieldId == 10794118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10794118);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.None:break;
                            default:break;
                        } // switch
                        // A known id asked for an attribute it does not carry returns null here
                        // instead of falling through to the base class.
                        return null;
                    }
                    break;
                default:
                    break;
            } // fieldId % 10
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other name returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
                    case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(240414327); }
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSecurityInfoBySubclientReq") { Namespace="", IsNullable = false }; }
                    case XmlManagedMsg.AttributeEnum.None: break;
                    default: break;
                } // switch
            return null;
        } // getClassAttribute

}   // class AppGetDataSecurityInfoBySubclientReq
}  // package DM2ContentIndexingMsg
