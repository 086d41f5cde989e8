/*
 * Describes one sub-client job record: a text filter, a job id, a last job id, a last job end
 * time, and a sub-client entity. The four scalars are XML attributes and the sub-client is an
 * element. Each property setter marks its field as specified. The numeric-id methods read, write
 * and describe the same five fields by splitting ids on their last digit before comparing them
 * exactly, and unowned ids fall through to ProcessingInfoBase. FLDSubClientJobDetails holds a list
 * of these records and creates empty ones through its getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <summary>
    /// The root element is EVGui_FLDSubClientJob with no namespace. Class id 231995632 also appears
    /// in getClassDef and getClassAttribute, and the three must stay in step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(231995632L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FLDSubClientJob", Namespace="", IsNullable=false)]
    public class FLDSubClientJob : global::ProcessingInfoBase {
        
        /// <summary>
        /// Each private value below is paired with a public Specified flag. Only the matching
        /// property setter sets that flag to true, and nothing in this class resets it to false.
        /// </summary>
        private string filterField;

        public bool filterFieldSpecified;
        
        /// <summary>
        /// Int fields start at 0, so a 0 read back only means something when the matching flag is
        /// true.
        /// </summary>
        private int jobIdField;

        public bool jobIdFieldSpecified;
        
        private int lastJobIdField;

        public bool lastJobIdFieldSpecified;
        
        private CvEntitiesMsg.SubClientEntity subClientField;

        public bool subClientFieldSpecified;
        
        private int lastJobEndTimeField;

        public bool lastJobEndTimeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning null still marks the field specified, and
        /// getFieldValue then returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491889L)]
        [XmlManagedMsg.ProtoMember(576376L)]
        public string filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each is...Set property here returns its flag and ignores writes. A flag therefore
        /// changes only through its value property or a direct write to the public field.
        /// </summary>
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491886L)]
        [XmlManagedMsg.ProtoMember(633272L)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491887L)]
        [XmlManagedMsg.ProtoMember(14046402L)]
        public int lastJobId {
            get {
                return this.lastJobIdField;
            }
            set {
                this.lastJobIdField = value;
                this.lastJobIdFieldSpecified = true;
            }
        }
        
        public bool islastJobIdSet {
            get {
                return this.lastJobIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// This is the only element-form field; the others are attributes. That is why
        /// getFieldAttribute offers XmlElementAttribute for this id alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491885L)]
        [XmlManagedMsg.ProtoMember(4320811L)]
        public CvEntitiesMsg.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }
        
        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491888L)]
        [XmlManagedMsg.ProtoMember(2806529L)]
        public int lastJobEndTime {
            get {
                return this.lastJobEndTimeField;
            }
            set {
                this.lastJobEndTimeField = value;
                this.lastJobEndTimeFieldSpecified = true;
            }
        }
        
        public bool islastJobEndTimeSet {
            get {
                return this.lastJobEndTimeFieldSpecified;
            }
            set {
                
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FLDSubClientJob", "EVGuiMsg", 231995632);
        }
        
        /// <summary>
        /// Dispatch example: 633272 and 14046402 both end in 2, so case 2 tests them one after the
        /// other. 4320811 ends in 1, 576376 in 6, and 2806529 in 9. Scalars return their current
        /// value, which is 0 or null if never set, with the specified flag as the result. Only a
        /// null subClient is replaced, by a new empty SubClientEntity and false. An id that lands
        /// in a bucket but matches no exact id breaks out to the base, as do negative ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
                case 1: {
                    if ((fieldId == 4320811L)) {
                        if ((subClient == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = subClient;
                            return this.subClientFieldSpecified;
                        }
                    }
                    break;
                }
                case 2: {
                    // Both ids in this bucket are compared in turn. Another id ending in 2 would
                    // need a further else branch here and in setFieldValue, getFieldDef and
                    // getFieldAttribute.
                    if ((fieldId == 633272L)) {
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 14046402L)) {
                            fieldValue = lastJobId;
                            return this.lastJobIdFieldSpecified;
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 576376L)) {
                        fieldValue = filter;
                        return this.filterFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 2806529L)) {
                        fieldValue = lastJobEndTime;
                        return this.lastJobEndTimeFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so every write sets its specified flag. The int casts
        /// unbox, so a null value throws NullReferenceException and a boxed long or other type
        /// throws InvalidCastException. The string and entity casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 1: {
                    if ((fieldId == 4320811L)) {
                        subClient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 633272L)) {
                        jobId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 14046402L)) {
                            lastJobId = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 576376L)) {
                        filter = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 2806529L)) {
                        lastJobEndTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so all calls go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields, so this returns null for every id without asking the base. The
        /// two map-instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps exact property names to the ids the other methods use. The comparison is
        /// case-sensitive, as a C# string switch is. Any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "filter": {
                    return 576376;
                }
                case "jobId": {
                    return 633272;
                }
                case "lastJobId": {
                    return 14046402;
                }
                case "subClient": {
                    return 4320811;
                }
                case "lastJobEndTime": {
                    return 2806529;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// The types are string_ for filter, int_ for the three integers and class_ for subClient.
        /// Both flags are false for all five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1: {
                    if ((fieldId == 4320811L)) {
                        return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.class_, 4320811u, false, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 633272L)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272u, false, false);
                    }
                    else {
                        if ((fieldId == 14046402L)) {
                            return new XmlManagedMsg.Fdef("lastJobId", XmlManagedMsg.PrimitiveType.int_, 14046402u, false, false);
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 576376L)) {
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.string_, 576376u, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 2806529L)) {
                        return new XmlManagedMsg.Fdef("lastJobEndTime", XmlManagedMsg.PrimitiveType.int_, 2806529u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base's fields in the order filter, jobId, lastJobId, lastJobEndTime,
        /// subClient, which differs from the declaration order. Each Fdef repeats the one
        /// getFieldDef builds for that id, so a change to one must be made in both.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.string_, 576376u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastJobId", XmlManagedMsg.PrimitiveType.int_, 14046402u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastJobEndTime", XmlManagedMsg.PrimitiveType.int_, 2806529u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.class_, 4320811u, false, false));
            return fields;
        }
        
        /// <summary>
        /// For each owned id, this answers only ProtoMember and the XML form the property declares:
        /// XmlAttribute for the four scalars and XmlElement for subClient. Any other attribute name
        /// returns null, including LocaleMsg. Unowned ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1: {
                    if ((fieldId == 4320811L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4320811L);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 633272L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(633272L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 14046402L)) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(14046402L);
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 576376L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(576376L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 2806529L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2806529L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns fresh instances of the four class-level attributes and null for anything else,
        /// without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(231995632L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_FLDSubClientJob") {Namespace="",IsNullable= false,};
                }
            }
            return null;
        }
    }
}
