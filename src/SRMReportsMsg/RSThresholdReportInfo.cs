/*
 * Defines one entry of the threshold report list: an action-flags integer, a report id, a report
 * name and a list of column-name strings. Each property setter raises its own Specified flag, and
 * the numeric field-id methods inherited from ProcessingInfoBase read and write these properties
 * by id, returning the flag on reads. Dispatch first takes the id's last digit; two ids end in 3
 * and share a bucket, so the inner exact-id match decides between them. Unmatched ids fall through
 * to the base class. Descriptor and attribute methods restate the declared ids and settings, with
 * reportColumns the only list field, so a field change must be mirrored in every switch and in
 * getNameToFieldId.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace SRMReportsMsg {
    
    
    /// <summary>
    /// Class id 50331700 is used in ProtoClass, getClassDef and getClassAttribute, and the three
    /// must stay equal.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(50331700)]
    [XmlRootAttribute("SRMReports_RSThresholdReportInfo", Namespace="", IsNullable=false)]
    public class RSThresholdReportInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Plain int with no interpretation in this class; defaults to 0 until assigned.
        /// </summary>
        private int actionFlagsField;
        
        [XmlAttributeAttribute()]
        [ProtoMember(127473)]
        public int actionFlags {
            get {
                return this.actionFlagsField;
            }
            // Assigning any value, including 0, sets actionFlagsFieldSpecified, and nothing here
            // resets it.
            set {
                this.actionFlagsField = value;
                this.actionFlagsFieldSpecified = true;
            }
        }
        
        public bool actionFlagsFieldSpecified;
        
        public bool isactionFlagsSet { 
            get {
                return this.actionFlagsFieldSpecified;
            } 
            // Writes are ignored, so this property only reports the flag.
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned; the getter exposes this same list, so callers that modify it change
        /// the entry.
        /// </summary>
        private List<string> reportColumnsField;
        
        [XmlElement("reportColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(11229193)]
        public List<string> reportColumns {
            get {
                return this.reportColumnsField;
            }
            // A null assignment still sets reportColumnsFieldSpecified, while getFieldValue
            // reports null as unset.
            set {
                this.reportColumnsField = value;
                this.reportColumnsFieldSpecified = true;
            }
        }
        
        public bool reportColumnsFieldSpecified;
        
        public bool isreportColumnsSet { 
            get {
                return this.reportColumnsFieldSpecified;
            } 
            // Writes to this property have no effect.
            set {
            }
        }
        
        /// <summary>
        /// Defaults to 0; an explicit 0 is distinguishable only through reportIdFieldSpecified.
        /// </summary>
        private int reportIdField;
        
        [XmlAttributeAttribute()]
        [ProtoMember(9167215)]
        public int reportId {
            get {
                return this.reportIdField;
            }
            // Every assignment raises the flag; only a direct write to the public flag clears it.
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        
        public bool reportIdFieldSpecified;
        
        public bool isreportIdSet { 
            get {
                return this.reportIdFieldSpecified;
            } 
            // Assignments are discarded, so the flag cannot be changed here.
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned, and unlike reportColumns no empty default is substituted on reads.
        /// </summary>
        private string reportNameField;
        
        [XmlAttributeAttribute()]
        [ProtoMember(1804767)]
        public string reportName {
            get {
                return this.reportNameField;
            }
            // Assigning null still marks the name as specified, and getFieldValue then returns
            // null with true.
            set {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }
        
        public bool reportNameFieldSpecified;
        
        public bool isreportNameSet { 
            get {
                return this.reportNameFieldSpecified;
            } 
            // Writes here are discarded.
            set {
            }
        }
        /// <summary>
        /// Builds a fresh descriptor per call from name, namespace and class id.
        /// </summary>
        public override Cdef getClassDef() {
        return new Cdef("RSThresholdReportInfo", "SRMReportsMsg", 50331700);
        }
        
        /// <summary>
        /// Returns each field's Specified flag and puts its value in fieldValue. Buckets by last
        /// digit: 127473 % 10 = 3 and 11229193 % 10 = 3 both land in bucket 3, 9167215 % 10 = 5,
        /// and 1804767 % 10 = 7. Ids without an exact match, other buckets and negative remainders
        /// all reach the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;
            switch (id)
            {
                case 3:
                    switch ((int)fieldId)
                    {
                            case (int)127473:
                                fieldValue = (object)actionFlags;
                                return actionFlagsFieldSpecified;
                            case (int)11229193:
                                // A null column list is replaced by a new empty list and reported
                                // as unset, whatever the flag says.
                                if (reportColumns == null)
                                {
                                    fieldValue = new List<string>();
                                    return false;
                                } 
                                else
                                {
                                    // The stored list itself is handed out, so edits through
                                    // fieldValue change this entry.
                                    fieldValue = reportColumns;
                                    return reportColumnsFieldSpecified;
                                }
                    }
                    break;
                case 5:
                    switch ((int)fieldId)
                    {
                            case (int)9167215:
                                fieldValue = (object)reportId;
                                return reportIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch ((int)fieldId)
                    {
                            case (int)1804767:
                                // A null name is returned as null, not replaced, and the result is
                                // the flag even then.
                                fieldValue = (object)reportName;
                                return reportNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        
        }
        
        /// <summary>
        /// Assigns through the property setters, so each write sets the matching flag. Both int
        /// casts need an exact boxed int; null or another numeric type throws. reportColumns takes
        /// only a List&lt;string&gt; or null, and reportName accepts null. Unmatched ids go to the
        /// base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;
            switch (id)
            {
                case 3:
                    switch ((int)fieldId)
                    {
                            case (int)127473:
                                actionFlags = (int)fieldValue;
                                return;
                            case (int)11229193:
                                reportColumns = (List<string>)fieldValue;
                                return;
                    }
                    break;
                case 5:
                    switch ((int)fieldId)
                    {
                            case (int)9167215:
                                reportId = (int)fieldValue;
                                return;
                    }
                    break;
                case 7:
                    switch ((int)fieldId)
                    {
                            case (int)1804767:
                                reportName = (string)fieldValue;
                                return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        
        }
        
        /// <summary>
        /// None of the four fields is a map, so the switch is empty and every call goes to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id = fieldId % 10;
            switch (id)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including the list field reportColumns, and never consults
        /// the base; string elements get no instance factory here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id without a base call, as getMapValueInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id)
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive exact names; each returned id must match the corresponding case in the
        /// other switches. Unknown names fall back to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
            case ("actionFlags"):
              return 127473;
            case ("reportColumns"):
              return 11229193;
            case ("reportId"):
              return 9167215;
            case ("reportName"):
              return 1804767;
              }
              return base.getNameToFieldId(fieldName);
            }
        
        /// <summary>
        /// Bucket 3 holds two descriptors: actionFlags as int_ and reportColumns as string_. The
        /// true fourth argument marks the list-typed field. Buckets 5 and 7 hold reportId and
        /// reportName.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int id = fieldId % 10;
            switch (id)
            {
                case 3:
                    switch (fieldId)
                    {
                            case (int)127473:
                                return new Fdef("actionFlags", PrimitiveType.int_ , 127473, false, false);
                            case (int)11229193:
                                return new Fdef("reportColumns", PrimitiveType.string_ , 11229193, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                            case (int)9167215:
                                return new Fdef("reportId", PrimitiveType.int_ , 9167215, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                            case (int)1804767:
                                return new Fdef("reportName", PrimitiveType.string_ , 1804767, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base fields in the order actionFlags, reportId, reportName,
        /// reportColumns. This order differs from the declaration order, so code relying on
        /// position must use this one.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("actionFlags", PrimitiveType.int_, 127473, false, false));
            list.Add(new Fdef("reportId", PrimitiveType.int_, 9167215, false, false));
            list.Add(new Fdef("reportName", PrimitiveType.string_, 1804767, false, false));
            list.Add(new Fdef("reportColumns", PrimitiveType.string_, 11229193, true, false));
            return list;
        }
        
        /// <summary>
        /// A known field returns only the attribute kinds its property declares; any other kind
        /// yields null, not a base lookup. reportColumns is the only field that answers
        /// ListAttribute, with element type String. Unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int id = fieldId % 10;
            switch (id)
            {
                case 3:
                    switch (fieldId)
                    {
                            case (int)127473:
                                switch (attributeName){
                                  case AttributeEnum.ProtoMember:
                                    return new ProtoMember(127473);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            case (int)11229193:
                                switch (attributeName){
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");
                                   case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11229193);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("reportColumns") { 
                                               Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                            case (int)9167215:
                                switch (attributeName){
                                  case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9167215);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                            case (int)1804767:
                                switch (attributeName){
                                  case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1804767);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class attributes with the declared arguments; other kinds
        /// give null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(50331700);
            case AttributeEnum.SerializableAttribute:
              return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSThresholdReportInfo") { Namespace = "", 
                       IsNullable = false };
              }
              return null;
            }
    }
}
