/*
 * Holds a combined DB instances summary reply: its own reportId, brivilorName and summary list,
 * plus a list of GetDBInstancesSummaryResp items in brivilorResponses. Because those items have no
 * brivilorResponses of their own, the data is at most two levels deep. Every property raises a
 * private assigned flag in its setter, and getFieldValue reports that flag next to the value. The
 * override methods expose all four fields by numeric id, and getElementInstance lets a generic
 * reader build both kinds of list item. Ids or names that are not matched go to
 * ProcessingInfoBase.
 */
namespace ApiMsg
{
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    
    
    /// <summary>
    /// Combined response that repeats this server's own fields and also holds the per-server
    /// responses in brivilorResponses. Field ids match those in GetDBInstancesSummaryResp, so the
    /// same id lookups work on both classes.
    /// </summary>
    [ System.Serializable]
    [ProtoContract]
    [ProtoClass(1994719529)]
    [XmlRoot("Api_GlobalGetDBInstancesSummaryResp", Namespace=@"", IsNullable=false)]
    public class GlobalGetDBInstancesSummaryResp : ProcessingInfoBase 
    {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list instead of exposing this
        /// null.
        /// </summary>
        private System.Collections.Generic.List<DBInstanceSummary> summaryField;

        private bool summaryFieldSpecified;

        private int reportIdField;

        /// <summary>
        /// Raised by any reportId write, 0 included, and never lowered by code in this class; this
        /// flag alone separates an explicit 0 from the default.
        /// </summary>
        private bool reportIdFieldSpecified;

        /// <summary>
        /// Each item is a complete GetDBInstancesSummaryResp with its own reportId, brivilorName
        /// and summary list.
        /// </summary>
        private System.Collections.Generic.List<GetDBInstancesSummaryResp> brivilorResponsesField;

        private bool brivilorResponsesFieldSpecified;

        private string brivilorNameField;

        /// <summary>
        /// Raised even when null is assigned, so a true flag does not guarantee a string.
        /// </summary>
        private bool brivilorNameFieldSpecified;

        /// <summary>
        /// Each DBInstanceSummary is written as a separate unqualified summary element with no
        /// wrapper, so summary items and brivilorResponses items sit side by side as children of
        /// this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("summary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.DBInstanceSummary")]
        [ProtoMember(4630438)]
        public System.Collections.Generic.List<DBInstanceSummary> summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty; the flag can be read from outside but not cleared.
        /// </summary>
        public bool issummarySet{
            get {
                return this.summaryFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// The ProtoMember number 9167215 is the same id that GetDBInstancesSummaryResp uses for
        /// its reportId.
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
        /// Writes are ignored; only the reportId setter raises the flag.
        /// </summary>
        public bool isreportIdSet{
            get {
                return this.reportIdFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Each per-server response is written as a separate unqualified "brivilorResponses"
        /// element. Its own Api_ root name is not used here, because the element name takes its
        /// place.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("brivilorResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.GetDBInstancesSummaryResp")]
        [ProtoMember(10591620)]
        public System.Collections.Generic.List<GetDBInstancesSummaryResp> brivilorResponses {
            get {
                return this.brivilorResponsesField;
            }
            // Assigning null marks brivilorResponses as set, yet getFieldValue still reports it as
            // unset.
            set {
                this.brivilorResponsesField = value;
                this.brivilorResponsesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only the brivilorResponses setter raises this flag.
        /// </summary>
        public bool isbrivilorResponsesSet{
            get {
                return this.brivilorResponsesFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// When serialized as an XML attribute, a null value is omitted from the output while the
        /// flag stays true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9493017)]
        public string brivilorName {
            get {
                return this.brivilorNameField;
            }
            set {
                this.brivilorNameField = value;
                this.brivilorNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning false has no effect.
        /// </summary>
        public bool isbrivilorNameSet{
            get {
                return this.brivilorNameFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// The name, namespace and number here must match the ProtoClass and XmlRoot values that
        /// getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("GlobalGetDBInstancesSummaryResp", "ApiMsg", 1994719529);;
        }

        /// <summary>
        /// Four last-digit buckets: 0 for brivilorResponses (10591620), 5 for reportId, 7 for
        /// brivilorName and 8 for summary. Any id not matched here goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId) 
                    {
                        case 10591620:
                            // A missing per-server list gives the caller a new empty list and
                            // false. That list is not stored, so additions made to it by the
                            // caller are lost.
                            if ((this.brivilorResponses == null)) 
                            {
                                fieldValue = new System.Collections.Generic.List<GetDBInstancesSummaryResp>();
                                return false;
                            }
                            else 
                            {
                                fieldValue = this.brivilorResponses;
                                // The list is returned by reference, so a caller that changes it
                                // changes this object's data.
                                return this.brivilorResponsesFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 5: 
                    switch (fieldId) 
                    {
                        case 9167215:
                            // Returns 0 with false when reportId was never written.
                            fieldValue = reportId;
                            return this.reportIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId) 
                    {
                        case 9493017:
                            // Can return null with true if null was assigned.
                            fieldValue = brivilorName;
                            return this.brivilorNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId) 
                    {
                        case 4630438:
                            // The same empty-list substitution as brivilorResponses, and the new
                            // list is not stored either.
                            if ((this.summary == null)) 
                            {
                                fieldValue = new System.Collections.Generic.List<DBInstanceSummary>();
                                return false;
                            }
                            else 
                            {
                                fieldValue = this.summary;
                                return this.summaryFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Also reached for an id whose last digit matches a bucket but whose value does not,
            // for example 20.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the properties so the flags are raised. The casts are direct, so passing
        /// a List&lt;DBInstanceSummary&gt; for brivilorResponses throws InvalidCastException, and
        /// null for reportId throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId) 
                    {
                        case 10591620:
                            // A null list passes the cast and leaves brivilorResponses null but
                            // flagged.
                            this.brivilorResponses = ((System.Collections.Generic.List<GetDBInstancesSummaryResp>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 5: 
                    switch (fieldId) 
                    {
                        case 9167215:
                            reportId = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId) 
                    {
                        case 9493017:
                            brivilorName = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId) 
                    {
                        case 4630438:
                            this.summary = ((System.Collections.Generic.List<DBInstanceSummary>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            switch (fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates the item type for each list field: 10591620 % 10 = 0 selects a
        /// GetDBInstancesSummaryResp, and 4630438 % 10 = 8 selects a DBInstanceSummary. Any other
        /// id gets null, with no base-class call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId) 
                    {
                        case 10591620:
                            return new GetDBInstancesSummaryResp();
                    }
                    break;
                case 8: 
                    switch (fieldId) 
                    {
                        case 4630438:
                            return new DBInstanceSummary();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance( int fieldId  )
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base-class call.
        /// </summary>
        public override object getMapValueInstance( int fieldId  )
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive comparison with the four property names; an unknown name is
        /// resolved by the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            if (fieldName == "summary") {
                return 4630438;
            }
            if (fieldName == "reportId") {
                return 9167215;
            }
            if (fieldName == "brivilorResponses") {
                return 10591620;
            }
            if (fieldName == "brivilorName") {
                return 9493017;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The first flag is true for summary and brivilorResponses, the two list fields, and false
        /// for reportId and brivilorName.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId) 
                    {
                        case 10591620:
                            return new Fdef("brivilorResponses", XmlManagedMsg.PrimitiveType.class_, 10591620, true, false);
                        default:
                            break;
                    }
                    break;
                case 5: 
                    switch (fieldId) 
                    {
                        case 9167215:
                            return new Fdef("reportId", XmlManagedMsg.PrimitiveType.int_, 9167215, false, false);
                        default:
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId) 
                    {
                        case 9493017:
                            return new Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, 9493017, false, false);
                        default:
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId) 
                    {
                        case 4630438:
                            return new Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438, true, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base fields, then adds the scalar fields, then summary, then
        /// brivilorResponses. This is not the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("reportId", XmlManagedMsg.PrimitiveType.int_, 9167215, false, false));
            retList.Add(new Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, 9493017, false, false));
            retList.Add(new Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438, true, false));
            retList.Add(new Fdef("brivilorResponses", XmlManagedMsg.PrimitiveType.class_, 10591620, true, false));
            return retList;
        }

        /// <summary>
        /// Builds a fresh copy of the attribute that the property declares. A known field asked for
        /// a kind it does not carry gets null, and the base class is not reached.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId) 
                    {
                        case 10591620:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("ApiMsg.GetDBInstancesSummaryResp");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(10591620);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("brivilorResponses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            // Reached when brivilorResponses is asked for a kind other than
                            // ListAttribute, ProtoMember or XmlElementAttribute, such as
                            // XmlAttributeAttribute.
                            return null;
                        default:
                            break;
                    }
                    break;
                case 5: 
                    switch (fieldId) 
                    {
                        case 9167215:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(9167215);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId) 
                    {
                        case 9493017:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(9493017);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId) 
                    {
                        case 4630438:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("ApiMsg.DBInstanceSummary");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(4630438);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("summary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes; any other kind returns
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1994719529);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalGetDBInstancesSummaryResp") { Namespace = @"", IsNullable = false };
            }
            return null;
        }
    }
}
