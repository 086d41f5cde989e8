/*
 * Carries one server's reply to a DB instances summary request: an int reportId and a string
 * brivilorName written as XML attributes, and a list of DBInstanceSummary written as repeated
 * summary elements. The override methods expose these three fields by numeric id to code in
 * ProcessingInfoBase, so that code can get, set, describe and create items without reflection on
 * the properties. Each id is routed by its last digit and then by its exact value, and anything
 * not matched goes to the base class. GlobalGetDBInstancesSummaryResp reuses the same ids and
 * names, and it nests this type as the element of its brivilorResponses list.
 */
namespace ApiMsg
{
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    
    
    /// <summary>
    /// Per-server response holding a report id, a brivilor name and a list of instance summaries.
    /// Its fields follow the same pattern of a value plus a Specified flag.
    /// </summary>
    [ System.Serializable]
    [ProtoContract]
    [ProtoClass(1986903948)]
    [XmlRoot("Api_GetDBInstancesSummaryResp", Namespace=@"", IsNullable=false)]
    public class GetDBInstancesSummaryResp : ProcessingInfoBase 
    {

        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list in place of this null.
        /// </summary>
        private System.Collections.Generic.List<DBInstanceSummary> summaryField;

        private bool summaryFieldSpecified;

        private int reportIdField;

        /// <summary>
        /// Separates a reportId explicitly set to 0 from one that was never written; nothing in
        /// this class lowers it again.
        /// </summary>
        private bool reportIdFieldSpecified;

        private string brivilorNameField;

        /// <summary>
        /// Also raised when null is assigned, so a true flag does not mean brivilorName holds a
        /// string.
        /// </summary>
        private bool brivilorNameFieldSpecified;

        /// <summary>
        /// Each DBInstanceSummary is written as a separate unqualified summary element inside this
        /// one, with no wrapper, and that element name replaces the item's own
        /// Api_DBInstanceSummary root name.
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
        /// The setter is empty, so outside code can read this flag but not clear it.
        /// </summary>
        public bool issummarySet{
            get {
                return this.summaryFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// The ProtoMember number matches the id used for reportId in every lookup method below;
        /// changing one without the others splits the two descriptions.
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
        /// As an XML attribute, a null value is left out of the serialized output, even though the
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
        /// Writes to this property have no effect; the flag is raised only by the brivilorName
        /// setter.
        /// </summary>
        public bool isbrivilorNameSet{
            get {
                return this.brivilorNameFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// The name, namespace and number here have to match the class's XmlRoot and ProtoClass,
        /// which getClassAttribute also returns.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("GetDBInstancesSummaryResp", "ApiMsg", 1986903948);;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The bucket digits are 9167215 % 10 = 5, 9493017 % 10 = 7 and 4630438 % 10 = 8, so
            // each field has a bucket of its own in this class.
            switch (fieldId % 10) 
            {
                case 5: 
                    switch (fieldId) 
                    {
                        case 9167215:
                            // An unset reportId still comes back as 0; only the false result shows
                            // that it was never assigned.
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
                            // Can hand back null together with true when null was assigned through
                            // the property.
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
                            // An unassigned list gives the caller a new empty list and false; the
                            // list is not kept, so the next call creates another.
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
            // Ids that match no case here, such as those declared on ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses a direct cast, so a mismatched type throws, and so does null for reportId. A null
        /// passed for brivilorName is accepted and marks it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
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
                            // A null list is accepted and leaves summary null but flagged as set;
                            // getFieldValue still answers false for it because of its null check.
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
        /// The switch is empty, so map entries for any id are handled by the base class alone.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            switch (fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank DBInstanceSummary for a reader to fill for each summary item. Every
        /// other id gets null without a base-class call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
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
        /// Returns null for every id; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance( int fieldId  )
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance( int fieldId  )
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the property names; anything else, including the XML root name,
        /// goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            if (fieldName == "summary") {
                return 4630438;
            }
            if (fieldName == "reportId") {
                return 9167215;
            }
            if (fieldName == "brivilorName") {
                return 9493017;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only summary is flagged as a list, through the first boolean; reportId and brivilorName
        /// are plain values with kinds int_ and string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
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

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // The base fields come first, then reportId, brivilorName and summary. This order
            // differs from the order the properties are declared in, so code that relies on
            // position needs to follow this list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("reportId", XmlManagedMsg.PrimitiveType.int_, 9167215, false, false));
            retList.Add(new Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, 9493017, false, false));
            retList.Add(new Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438, true, false));
            return retList;
        }

        /// <summary>
        /// Returns a new instance of the attribute that the property declares. A known field asked
        /// for a kind it lacks gets null, for example XmlElementAttribute for reportId, and the
        /// base class is never reached in that case.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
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
        /// Returns a fresh copy of one of the four attributes on this class; any other kind returns
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1986903948);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetDBInstancesSummaryResp") { Namespace = @"", IsNullable = false };
            }
            return null;
        }
    }
}
