/*
 * Defines a response message that carries an optional list of RSReportSetBaseInfo entries. It is
 * exposed both through declared XML and protobuf attributes and through overridden lookup methods
 * keyed by field id 1957797. Each lookup buckets the id by its last decimal digit (1957797 % 10 =
 * 7) before comparing it exactly, and unmatched ids are handed to ProcessingInfoBase.
 * getElementInstance supplies a blank element so a reader can build list items one by one.
 * getFieldValue hands back the stored list itself together with its set-flag.
 */
namespace SRMReportsMsg {
using System; // added for support of class level attribute.
using System.Xml.Serialization; // added for support of class level attribute.

using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;


     [Serializable]
     [System.Xml.Serialization.XmlRoot(ElementName = "SRMReports_GetReportSetListResp", Namespace = "", IsNullable = false)]
     [ProtoContract]
    [ProtoClass(50331655)]
     public class GetReportSetListResp : ProcessingInfoBase {
            /// <summary>
            /// Holds the list reference the caller assigned; the property does not create a list,
            /// so this stays null until set.
            /// </summary>
            private List<global::SRMReportsMsg.RSReportSetBaseInfo> reportSetsField;

            [System.Xml.Serialization.XmlElementAttribute("reportSets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(1957797)]
            [List("SRMReportsMsg.RSReportSetBaseInfo")]
            public List<global::SRMReportsMsg.RSReportSetBaseInfo> reportSets {
                get {
                    return reportSetsField;
                }
                // Every assignment, null included, sets reportSetsFieldSpecified. Clearing the
                // flag means writing the public field directly.
                set {
                    this.reportSetsField = value;
                    this.reportSetsFieldSpecified = true;
                }
            }

            public bool reportSetsFieldSpecified;

            /// <summary>
            /// Mirrors the flag; the empty setter ignores any value written to it.
            /// </summary>
            public bool isreportSetsSet {
                get {return reportSetsFieldSpecified; }
                set {}
            }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("GetReportSetListResp", "SRMReportsMsg", 50331655); 
        }


        /// <summary>
        /// Example: 1957797 % 10 = 7 reaches case 7, which compares the exact id. Other ids ending
        /// in 7, and negative ids, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 7:
                if(fieldId == 1957797) {
                    // A null list yields a new empty list and false, so callers can iterate
                    // without a null check. A non-null list is returned by reference along with
                    // its flag.
                    if(reportSets == null) {  fieldValue = new List<global::SRMReportsMsg.RSReportSetBaseInfo>(); return false; }
                    fieldValue =  reportSets;
                    return this.reportSetsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 7:
                if(fieldId == 1957797) {
                    // A value that is not exactly this List type throws InvalidCastException. Null
                    // is stored and still counts as set.
                    reportSets = (List<global::SRMReportsMsg.RSReportSetBaseInfo>) fieldValue;
                    return;
                }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((uint) fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For id 1957797 this returns a new, empty RSReportSetBaseInfo to serve as one element of
        /// reportSets. Every other id, including base-class ids, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((uint) fieldId % 10) {
            case 7:
                if(fieldId == 1957797)
                    return new global::SRMReportsMsg.RSReportSetBaseInfo();
            break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch((uint) fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch((uint) fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "reportSets" : return  1957797; 
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The first boolean is true for this list-typed field, unlike the single header field of
        /// the request message.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 7:
                if(fieldId == 1957797)
                     return new Fdef("reportSets",  PrimitiveType.class_,  1957797u, true, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first and reportSets is appended last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("reportSets", PrimitiveType.class_, 1957797u, true, false));
            return v;
        }

        /// <summary>
        /// Besides ProtoMember and XmlElement, this field also answers ListAttribute with the
        /// element type name, matching the List attribute on the property. Other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 7:
                if(fieldId == 1957797) {
                    switch(attributeName) {
                        case AttributeEnum.ListAttribute : return new ListAttribute("SRMReportsMsg.RSReportSetBaseInfo");
                        case AttributeEnum.ProtoMember : return new ProtoMember(1957797);
                        case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("reportSets") { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes with ProtoClass id 50331655, the same number
        /// getClassDef reports. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract : return new ProtoContract();
            case AttributeEnum.ProtoClass : return new ProtoClass(50331655);
            case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSetListResp"){Namespace = "", IsNullable =  false};
            }
            return null;
        }
        

    }
}
