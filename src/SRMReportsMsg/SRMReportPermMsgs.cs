/*
 * Defines four report-service messages: a threshold update request, a permission query and its
 * reply, and a permission update request. Each derives from ProcessingInfoBase and carries XML and
 * protobuf attributes. Every property setter stores its value and raises a matching public
 * Specified flag, and the is...Set properties read that flag back. Fields can be read, written and
 * described by number: getNameToFieldId turns a name into an id, and each id is routed by a switch
 * on its last decimal digit and then an exact comparison. Ids a class does not recognise go to the
 * base class, except in getClassAttribute and the element and map instance lookups, which return
 * null.
 */
namespace SRMReportsMsg
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using XmlManagedMsg;

    /// <summary>
    /// Request carrying a header, an RSOperationTypes operation id and an RSThresholdInfo. The
    /// ProtoClass number 50331662 also appears in getClassDef and getClassAttribute, so a change
    /// has to be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_UpdateThresholdReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(50331662)]
    [ProtoContract()]
    public class UpdateThresholdReq : ProcessingInfoBase {
        
        /// <summary>
        /// Assigned only through the header property inside this class, so headerFieldSpecified
        /// turns true whenever it is written, even with null.
        /// </summary>
        private Header headerField;

        /// <summary>
        /// Starts false and is raised only by the header setter. It is public, so outside code can
        /// clear it, which the isheaderSet setter cannot do.
        /// </summary>
        public bool headerFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until assigned, and getFieldValue still reports that
        /// default, paired with a false flag.
        /// </summary>
        private RSOperationTypes operationIdField;

        /// <summary>
        /// Tells a deliberately stored default operation id apart from one that was never assigned.
        /// </summary>
        public bool operationIdFieldSpecified;

        /// <summary>
        /// Null until set; getFieldValue never hands this null to a caller and substitutes an empty
        /// instance instead.
        /// </summary>
        private RSThresholdInfo thresholdField;

        /// <summary>
        /// Raised by the threshold setter even when the assigned value is null.
        /// </summary>
        public bool thresholdFieldSpecified;
        
        /// <summary>
        /// Assigning any value, null included, marks the field as specified. Nothing in this class
        /// lowers the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors headerFieldSpecified. The setter body is empty, so assigning
        /// isheaderSet leaves the flag unchanged.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than a child element, unlike the class-typed fields,
        /// and the setter raises operationIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12263650)]
        public RSOperationTypes operationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned.
        /// </summary>
        public bool isoperationIdSet {
            get {
                return this.operationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element. As with header, assigning null still sets
        /// thresholdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14804075)]
        public RSThresholdInfo threshold {
            get {
                return this.thresholdField;
            }
            set {
                this.thresholdField = value;
                this.thresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports thresholdFieldSpecified, and assigning this property has no effect.
        /// </summary>
        public bool isthresholdSet {
            get {
                return this.thresholdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this type by name, namespace string and the same number given in ProtoClass. A
        /// new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateThresholdReq", "SRMReportsMsg", 50331662);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of fieldId and then checks the exact id. For
        /// example, 12263650 % 10 = 0 reaches operationId, 14804075 % 10 = 5 reaches threshold, and
        /// 3465869 % 10 = 9 reaches header. fieldValue receives the current value and the return is
        /// the field's Specified flag. An id whose digit matches but whose number differs falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 12263650) 
                    {
                        // An enum always has a value, so the default is written out even when the
                        // field was never set. The returned flag is what tells the caller whether
                        // it was assigned.
                        fieldValue = this.operationId;
                        return operationIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14804075) 
                    {
                        // With threshold null, the caller gets a fresh empty RSThresholdInfo and
                        // false, even if the setter was called with null and the flag is true.
                        // This keeps fieldValue non-null for this id.
                        if (this.threshold == null)
                        {
                            fieldValue = new RSThresholdInfo();
                            return false;
                        }
                        fieldValue = this.threshold;
                        return thresholdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) 
                    {
                        // Same substitution as for threshold: a null header yields a new Header
                        // and false.
                        if (this.header == null)
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return headerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same digit-then-exact-id routing as getFieldValue and assigns through the
        /// public properties, so each write here also raises the field's Specified flag. Ids not
        /// matched are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 12263650) 
                    {
                        // Unboxing cast: it needs a boxed RSOperationTypes or a boxed value of its
                        // underlying type. Null throws NullReferenceException and other types
                        // throw InvalidCastException.
                        this.operationId = (RSOperationTypes)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14804075) 
                    {
                        // A null fieldValue passes this reference cast and is stored, which still
                        // marks threshold as specified.
                        this.threshold = (RSThresholdInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) 
                    {
                        this.header = (Header)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this message declares no map fields of its own, so every
        /// call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null and, unlike addMapEntryInField, never consults the base class. None
        /// of this class's own fields is a collection.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without deferring to the base, matching getElementInstance.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }
            
        /// <summary>
        /// Also null for every id, with no base call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Inverse of the id checks above. Each property name maps to the number in its ProtoMember
        /// attribute, the string switch is case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "header":
                    return 3465869;
                case "operationId":
                    return 12263650;
                case "threshold":
                    return 14804075;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds the Fdef for a known id using the same routing. operationId is typed enum_ and is
        /// the only field in this file whose last Fdef flag is true, while header and threshold are
        /// class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 0:
                    if(fieldId == 12263650){
                        return new Fdef("operationId", PrimitiveType.enum_, 12263650, false, true);
                    }
                    break;
                case 5:
                    if(fieldId == 14804075){
                        return new Fdef("threshold", PrimitiveType.class_, 14804075, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 3465869){
                        return new Fdef("header", PrimitiveType.class_, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three fields to the list the base class returns, in the order
        /// operationId, header, threshold. That order differs from the property order, which
        /// matters to any caller that relies on position.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("operationId", PrimitiveType.enum_, 12263650, false, true));
            fieldList.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
            fieldList.Add(new Fdef("threshold", PrimitiveType.class_, 14804075, false, false));
            return fieldList;
        }
        /// <summary>
        /// Recreates the attributes declared on one field's property: ProtoMember with the field
        /// id, plus XmlAttributeAttribute for operationId or an unqualified XmlElementAttribute for
        /// the class-typed fields. Asking a known field for any other kind yields null, not the
        /// base result; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 0:
                    if(fieldId == 12263650){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12263650);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Reached when operationId is asked for an attribute kind it does not
                        // carry.
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 14804075){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14804075);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        // Reached when threshold is asked for an attribute kind it does not carry.
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 3465869){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3465869);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, returning new instances on each
        /// call. Any other kind gives null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(50331662);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Built to match the declared XmlRoot exactly, so the element name, empty
                    // namespace and IsNullable false must stay in step with the attribute above
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute{
                        ElementName = "SRMReports_UpdateThresholdReq",
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request naming a report and a report set by integer id, plus a header. Both ids travel as
    /// XML attributes, and the ProtoClass number 50331664 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportPermissionReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(50331664)]
    [ProtoContract()]
    public class GetReportPermissionReq : ProcessingInfoBase {
        
        /// <summary>
        /// An int defaults to 0, so only reportIdFieldSpecified can tell an unset id from an
        /// explicit zero.
        /// </summary>
        private int reportIdField;

        /// <summary>
        /// Raised by the reportId setter and read by isreportIdSet and getFieldValue.
        /// </summary>
        public bool reportIdFieldSpecified;

        /// <summary>
        /// Like reportIdField, 0 until assigned.
        /// </summary>
        private int reportSetIdField;

        public bool reportSetIdFieldSpecified;

        /// <summary>
        /// Uses the same id, 3465869, as header in the other request classes.
        /// </summary>
        private Header headerField;

        public bool headerFieldSpecified;
        
        /// <summary>
        /// Setting any value, including 0, marks the id as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9167215)]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means this property cannot clear the flag.
        /// </summary>
        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; the setter raises reportSetIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10358857)]
        public int reportSetId {
            get {
                return this.reportSetIdField;
            }
            set {
                this.reportSetIdField = value;
                this.reportSetIdFieldSpecified = true;
            }
        }
        
        public bool isreportSetIdSet {
            get {
                return this.reportSetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with unqualified form; setting it, even to null, raises
        /// headerFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name and number here must agree with the class's ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetReportPermissionReq", "SRMReportsMsg", 50331664);
        }
        
        /// <summary>
        /// Routes 9167215 (last digit 5) to reportId, 10358857 (last digit 7) to reportSetId and
        /// 3465869 (last digit 9) to header. The int fields are boxed into fieldValue even when
        /// unset, so the returned flag is the only sign that they were assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 9167215) 
                    {
                        fieldValue = this.reportId;
                        return reportIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10358857) 
                    {
                        fieldValue = this.reportSetId;
                        return reportSetIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) 
                    {
                        // A null header is replaced with a new empty Header, and false is
                        // returned.
                        if (this.header == null)
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return headerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// (int)fieldValue is an unboxing cast, so only a boxed int works. A boxed long or short
        /// throws InvalidCastException and null throws NullReferenceException. Writes go through
        /// the properties, so the Specified flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 9167215) 
                    {
                        this.reportId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10358857) 
                    {
                        this.reportSetId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) 
                    {
                        this.header = (Header)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so all calls are handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id; the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }
            
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Maps each name to its ProtoMember number; names outside this class go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "reportId":
                    return 9167215;
                case "reportSetId":
                    return 10358857;
                case "header":
                    return 3465869;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both integer fields are described as int_ and header as class_, all with both Fdef flags
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 5:
                    if(fieldId == 9167215){
                        return new Fdef("reportId", PrimitiveType.int_, 9167215, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 10358857){
                        return new Fdef("reportSetId", PrimitiveType.int_, 10358857, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 3465869){
                        return new Fdef("header", PrimitiveType.class_, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends reportId, reportSetId and header, in the same order as the properties, to the
        /// base class's list.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("reportId", PrimitiveType.int_, 9167215, false, false));
            fieldList.Add(new Fdef("reportSetId", PrimitiveType.int_, 10358857, false, false));
            fieldList.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
            return fieldList;
        }
        /// <summary>
        /// Both integer fields answer ProtoMember and XmlAttributeAttribute, and header answers
        /// ProtoMember and an unqualified XmlElementAttribute. Other kinds on these ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 5:
                    if(fieldId == 9167215){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9167215);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 10358857){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10358857);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 3465869){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3465869);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes; unlisted kinds yield null rather
        /// than a base result.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(50331664);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute{
                        ElementName = "SRMReports_GetReportPermissionReq",
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Reply holding a single RSReportPermission and, unlike the requests here, no header. Its
    /// ProtoClass number is 50331665.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportPermissionResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(50331665)]
    [ProtoContract()]
    public class GetReportPermissionResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until set, and exposed to generic readers as an empty instance while null.
        /// </summary>
        private RSReportPermission reportPermissionField;

        /// <summary>
        /// Raised by the reportPermission setter, including on a null assignment.
        /// </summary>
        public bool reportPermissionFieldSpecified;
        
        /// <summary>
        /// Unqualified child element; id 1181219 is shared with SetReportPermissionReq's field of
        /// the same name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1181219)]
        public RSReportPermission reportPermission {
            get {
                return this.reportPermissionField;
            }
            set {
                this.reportPermissionField = value;
                this.reportPermissionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects reportPermissionFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isreportPermissionSet {
            get {
                return this.reportPermissionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Number agrees with the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetReportPermissionResp", "SRMReportsMsg", 50331665);
        }
        
        /// <summary>
        /// The only own id is 1181219, which ends in 9. Every other id, including other ids ending
        /// in 9, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 9:
                    if (fieldId == 1181219) 
                    {
                        // A null permission is returned as a new empty RSReportPermission, paired
                        // with false.
                        if (this.reportPermission == null)
                        {
                            fieldValue = new RSReportPermission();
                            return false;
                        }
                        fieldValue = this.reportPermission;
                        return reportPermissionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to RSReportPermission and assigns through the property, raising the flag. A value
        /// of another reference type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 9:
                    if (fieldId == 1181219) 
                    {
                        this.reportPermission = (RSReportPermission)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No own map fields; delegates every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id, without a base call.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }
            
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Only reportPermission is known here; all other names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "reportPermission":
                    return 1181219;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// reportPermission is described as class_ with both Fdef flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 9:
                    if(fieldId == 1181219){
                        return new Fdef("reportPermission", PrimitiveType.class_, 1181219, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the one own field to the end of the base class's list.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("reportPermission", PrimitiveType.class_, 1181219, false, false));
            return fieldList;
        }
        /// <summary>
        /// reportPermission answers ProtoMember and an unqualified XmlElementAttribute, and null
        /// for any other kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 9:
                    if(fieldId == 1181219){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1181219);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the class declaration's attributes; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(50331665);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute{
                        ElementName = "SRMReports_GetReportPermissionResp",
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request carrying an RSReportPermission plus a header. It reuses id 1181219 for
    /// reportPermission, as in GetReportPermissionResp, and 3465869 for header, as in the other
    /// requests. Its ProtoClass number is 50331666.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_SetReportPermissionReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(50331666)]
    [ProtoContract()]
    public class SetReportPermissionReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; generic readers see an empty instance in that case.
        /// </summary>
        private RSReportPermission reportPermissionField;

        public bool reportPermissionFieldSpecified;

        /// <summary>
        /// Shares id 3465869 with the header fields of the other request classes.
        /// </summary>
        private Header headerField;

        public bool headerFieldSpecified;
        
        /// <summary>
        /// Setting it, even to null, raises reportPermissionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1181219)]
        public RSReportPermission reportPermission {
            get {
                return this.reportPermissionField;
            }
            set {
                this.reportPermissionField = value;
                this.reportPermissionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Getter only in effect; the setter discards its value.
        /// </summary>
        public bool isreportPermissionSet {
            get {
                return this.reportPermissionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same element form and id as the header in the other requests.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name and number must stay consistent with this class's ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetReportPermissionReq", "SRMReportsMsg", 50331666);
        }
        
        /// <summary>
        /// Both own ids, 1181219 and 3465869, end in 9, so they share one case and are told apart
        /// by exact comparisons in turn. Any other id ending in 9 fails both checks and drops to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 9:
                    if (fieldId == 1181219) 
                    {
                        if (this.reportPermission == null)
                        {
                            fieldValue = new RSReportPermission();
                            return false;
                        }
                        fieldValue = this.reportPermission;
                        return reportPermissionFieldSpecified;
                    }
                    // Reached only after the reportPermission test fails. Because the ids differ,
                    // the order of the two tests does not change the result.
                    if (fieldId == 3465869) 
                    {
                        if (this.header == null)
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return headerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both ids share the digit-9 case and are matched exactly before assignment through the
        /// properties, which raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 9:
                    if (fieldId == 1181219) 
                    {
                        this.reportPermission = (RSReportPermission)fieldValue;
                        return;
                    }
                    // A null value is stored and still marks header as specified.
                    if (fieldId == 3465869) 
                    {
                        this.header = (Header)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Nothing in this class is a map, so the call is passed straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without deferring to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }
            
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Covers the two own names; anything else, including differently cased names, goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "reportPermission":
                    return 1181219;
                case "header":
                    return 3465869;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are class_ with both Fdef flags false, and each is checked inside the shared
        /// digit-9 case.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 9:
                    if(fieldId == 1181219){
                        return new Fdef("reportPermission", PrimitiveType.class_, 1181219, false, false);
                    }
                    if(fieldId == 3465869){
                        return new Fdef("header", PrimitiveType.class_, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends reportPermission and then header to the base class's list, in property order.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("reportPermission", PrimitiveType.class_, 1181219, false, false));
            fieldList.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
            return fieldList;
        }
        /// <summary>
        /// Each of the two fields answers ProtoMember and an unqualified XmlElementAttribute. Any
        /// other kind yields null, and only ids matching neither reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 9:
                    if(fieldId == 1181219){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1181219);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if(fieldId == 3465869){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3465869);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the declared class attributes, and null for any kind not
        /// listed.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(50331666);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute{
                        ElementName = "SRMReports_SetReportPermissionReq",
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
