/*
 * Defines two request messages for a content-indexing protocol, each derived from
 * ProcessingInfoBase, which a generic serializer can read and write through integer field ids as
 * well as through typed properties. Every property setter also sets a public companion Specified
 * flag, and getFieldValue returns that flag, so the serializer can tell a field that was never
 * assigned from one holding a default value. Each id-based method first branches on fieldId % 10
 * and then compares the full id; an id this class does not own usually falls through to the base
 * class. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * repeat at runtime the names, ids and attributes written on the declarations, so any new field
 * must be added to all of them consistently.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The ProtoClass id 242588686 recurs in getClassDef and getClassAttribute, and the XmlRoot
    /// name recurs in getClassAttribute; changing one without the others makes the runtime metadata
    /// disagree with the declared attributes.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(242588686)]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvVersionsRetentionReq", Namespace="", IsNullable=false)]
    public class CvVersionsRetentionReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for groupCriterias; it stays null until assigned, and getFieldValue
        /// substitutes an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<CvVersionsRetentionGroupCriteria> groupCriteriasField;

        /// <summary>
        /// Set to true by the groupCriterias setter, even when null is assigned; nothing in this
        /// class sets it back to false, so once true it stays true unless outside code writes this
        /// public field.
        /// </summary>
        public bool groupCriteriasFieldSpecified = false;

        private CvVersionsRetentionCriteria criteriaField;

        public bool criteriaFieldSpecified = false;

        private string queryField;

        public bool queryFieldSpecified = false;

        private System.Collections.Generic.List<NameValueMap> setFieldsField;

        public bool setFieldsFieldSpecified = false;

        private string groupFieldNameField;

        public bool groupFieldNameFieldSpecified = false;

        /// <summary>
        /// Repeated element named groupCriterias with unqualified form; its ProtoMember id 9901365
        /// is the id every switch below matches for this field.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("groupCriterias", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvVersionsRetentionGroupCriteria")]
        [global::XmlManagedMsg.ProtoMember(9901365)]
        public System.Collections.Generic.List<CvVersionsRetentionGroupCriteria> groupCriterias
        {
            get
            {
                return this.groupCriteriasField;
            }
            // Assigning marks the field as specified regardless of the value, so setting null
            // still reports it as set through isgroupCriteriasSet.
            set
            {
                this.groupCriteriasField = value;
                this.groupCriteriasFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards writes, so the flag can only change
        /// through the property setter or the public Specified field.
        /// </summary>
        public bool isgroupCriteriasSet
        {
            get
            {
                return this.groupCriteriasFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XML serialization uses the property name criteria.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5889887)]
        public CvVersionsRetentionCriteria criteria
        {
            get
            {
                return this.criteriaField;
            }
            set
            {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }

        public bool iscriteriaSet
        {
            get
            {
                return this.criteriaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element; its id 7280840 ends in 0, so
        /// every switch below handles it in the default branch.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7280840)]
        public string query
        {
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
                this.queryFieldSpecified = true;
            }
        }

        public bool isquerySet
        {
            get
            {
                return this.queryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated NameValueMap elements named setFields; id 5363131 ends in 1, which selects case
        /// 1 in the id switches.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("setFields", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NameValueMap")]
        [global::XmlManagedMsg.ProtoMember(5363131)]
        public System.Collections.Generic.List<NameValueMap> setFields
        {
            get
            {
                return this.setFieldsField;
            }
            set
            {
                this.setFieldsField = value;
                this.setFieldsFieldSpecified = true;
            }
        }

        public bool issetFieldsSet
        {
            get
            {
                return this.setFieldsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also an XML attribute; id 1805030 ends in 0 like query, so both share the default branch
        /// and are told apart by the full comparison.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1805030)]
        public string groupFieldName
        {
            get
            {
                return this.groupFieldNameField;
            }
            set
            {
                this.groupFieldNameField = value;
                this.groupFieldNameFieldSpecified = true;
            }
        }

        public bool isgroupFieldNameSet
        {
            get
            {
                return this.groupFieldNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class descriptor pairing the class name and namespace with the same ProtoClass id
        /// declared on the type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CvVersionsRetentionReq", "DM2ContentIndexingMsg", 242588686);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// specified. The last digit narrows the candidates, then the full id is checked: for
        /// example 9901365 % 10 is 5, so it reaches case 5 and matches groupCriterias. An id whose
        /// digit matches but whose full value does not breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // Ids ending in 0, here 7280840 and 1805030, land here because no case label
                // matches them; strings are returned as they are, null included.
                default:
                    if ((fieldId == 7280840))
                    {
                        fieldValue = query;
                        return queryFieldSpecified;
                    }
                    if ((fieldId == 1805030))
                    {
                        fieldValue = groupFieldName;
                        return groupFieldNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 5363131))
                    {
                        // A null list is reported as not specified even if the Specified flag is
                        // true, and the caller gets a new empty list instead of null.
                        if ((setFields == null))
                        {
                            fieldValue = new System.Collections.Generic.List<NameValueMap>();
                            return false;
                        }
                        fieldValue = setFields;
                        return setFieldsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9901365))
                    {
                        // Same null handling as setFields: an empty list placeholder and false.
                        if ((groupCriterias == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvVersionsRetentionGroupCriteria>();
                            return false;
                        }
                        fieldValue = groupCriterias;
                        return groupCriteriasFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887))
                    {
                        // A null criteria yields a freshly constructed CvVersionsRetentionCriteria
                        // and false, so callers never receive null for this field.
                        if ((criteria == null))
                        {
                            fieldValue = new CvVersionsRetentionCriteria();
                            return false;
                        }
                        fieldValue = criteria;
                        return criteriaFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// Specified flag. The casts throw InvalidCastException when fieldValue has the wrong type;
        /// null is accepted for these reference-typed fields. Ids not owned here go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                default:
                    if ((fieldId == 7280840))
                    {
                        query = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1805030))
                    {
                        groupFieldName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5363131))
                    {
                        setFields = ((System.Collections.Generic.List<NameValueMap>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9901365))
                    {
                        groupCriterias = ((System.Collections.Generic.List<CvVersionsRetentionGroupCriteria>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887))
                    {
                        criteria = ((CvVersionsRetentionCriteria)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every id is passed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Supplies a new empty element for a list field so a reader can fill it before adding it
        /// to the list. Unlike the other id methods, an unknown id returns null here instead of
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // 5363131 ends in 1, so setFields elements are NameValueMap instances; any other
                // id ending in 1 gets null.
                case 1:
                    if ((fieldId == 5363131))
                    {
                        return new NameValueMap();
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if ((fieldId == 9901365))
                    {
                        return new CvVersionsRetentionGroupCriteria();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so there is never a key type to create; every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Likewise no map value type exists for any id in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reverse lookup from the property name to the same ids used by the switches above;
        /// unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "groupCriterias":
                    return 9901365;
                case "criteria":
                    return 5889887;
                case "query":
                    return 7280840;
                case "setFields":
                    return 5363131;
                case "groupFieldName":
                    return 1805030;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a field descriptor for a known id: name, primitive kind, id and two flags. The
        /// first flag is true exactly for the two list fields, groupCriterias and setFields, and
        /// false for the scalar and string fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    if ((fieldId == 7280840))
                    {
                        return new Fdef("query", PrimitiveType.string_, 7280840, false, false);
                    }
                    if ((fieldId == 1805030))
                    {
                        return new Fdef("groupFieldName", PrimitiveType.string_, 1805030, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5363131))
                    {
                        // setFields is a list of class values, hence class_ with the first flag
                        // true.
                        return new Fdef("setFields", PrimitiveType.class_, 5363131, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9901365))
                    {
                        return new Fdef("groupCriterias", PrimitiveType.class_, 9901365, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887))
                    {
                        // criteria is a single class value, so the first flag is false, unlike the
                        // two lists.
                        return new Fdef("criteria", PrimitiveType.class_, 5889887, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's descriptors and appends this class's five fields, so
        /// inherited fields come first. The appended order follows the id switch grouping rather
        /// than declaration order; each descriptor must match the one getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("query", PrimitiveType.string_, 7280840, false, false));
            allFields.Add(new Fdef("groupFieldName", PrimitiveType.string_, 1805030, false, false));
            allFields.Add(new Fdef("groupCriterias", PrimitiveType.class_, 9901365, true, false));
            allFields.Add(new Fdef("criteria", PrimitiveType.class_, 5889887, false, false));
            allFields.Add(new Fdef("setFields", PrimitiveType.class_, 5363131, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind for one field, as a new instance on each
        /// call. Asking for a kind the field does not carry returns null without consulting the
        /// base class; only ids this class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                default:
                    if ((fieldId == 7280840))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7280840);
                            // Both string fields are XML attributes, so they answer
                            // XmlAttributeAttribute and not XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1805030))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1805030);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 5363131))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5363131);
                            // List fields also report a ListAttribute naming the element type by
                            // its namespace-qualified class name.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.NameValueMap");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("setFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9901365))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9901365);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.CvVersionsRetentionGroupCriteria");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("groupCriterias") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5889887);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element attribute is built without a name, matching the
                                // declaration that lets the property name serve as the element
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes mirror those on the type declaration; any other kind yields null,
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(242588686);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name with an empty namespace and IsNullable false, copied from
                    // the XmlRoot declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvVersionsRetentionReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Second message, with its own ProtoClass id 240786741, which recurs in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(240786741)]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RAUpdateJobDataSourcesReq", Namespace="", IsNullable=false)]
    public class RAUpdateJobDataSourcesReq : ProcessingInfoBase
    {
        /// <summary>
        /// A long defaults to 0, so only jobIdFieldSpecified distinguishes an explicit job id of 0
        /// from one never assigned.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// List of data-source entities from CvEntitiesMsg; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.DataSourceEntity> dataSourceIdsField;

        public bool dataSourceIdsFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute; id 633272 ends in 2, which selects case 2 in the id
        /// switches.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Any assignment, 0 included, marks jobId as specified.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated element named dataSourceIds; id 2698259 ends in 9, which selects case 9.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("dataSourceIds", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.DataSourceEntity")]
        [global::XmlManagedMsg.ProtoMember(2698259)]
        public System.Collections.Generic.List<CvEntitiesMsg.DataSourceEntity> dataSourceIds
        {
            get
            {
                return this.dataSourceIdsField;
            }
            set
            {
                this.dataSourceIdsField = value;
                this.dataSourceIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores writes; the flag changes only through the dataSourceIds setter or the
        /// public field.
        /// </summary>
        public bool isdataSourceIdsSet
        {
            get
            {
                return this.dataSourceIdsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("RAUpdateJobDataSourcesReq", "DM2ContentIndexingMsg", 240786741);
        }

        /// <summary>
        /// Same scheme as in the first class: 633272 % 10 is 2 and 2698259 % 10 is 9, and the full
        /// id confirms the match. jobId is boxed into fieldValue even when unset, in which case it
        /// is 0 and the return value is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2698259))
                    {
                        // A null list yields a new empty list and false, whatever the Specified
                        // flag holds.
                        if ((dataSourceIds == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.DataSourceEntity>();
                            return false;
                        }
                        fieldValue = dataSourceIds;
                        return dataSourceIdsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both assignments go through the properties and so set the Specified flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        // Unboxing requires a boxed long: a boxed int throws InvalidCastException
                        // and null throws NullReferenceException.
                        jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2698259))
                    {
                        dataSourceIds = ((System.Collections.Generic.List<CvEntitiesMsg.DataSourceEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every id is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Only dataSourceIds has an element type; every other id, known or not, gets null without
        /// going to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 2698259))
                    {
                        return new CvEntitiesMsg.DataSourceEntity();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so no key instance exists for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so no value instance exists for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names map to the same ids the switches test; others are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "dataSourceIds":
                    return 2698259;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// jobId is a scalar long_ with the first flag false, and dataSourceIds is a class_ list
        /// with it true, following the pattern of the first class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new Fdef("jobId", PrimitiveType.long_, 633272, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2698259))
                    {
                        return new Fdef("dataSourceIds", PrimitiveType.class_, 2698259, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited descriptors come first, followed by jobId and dataSourceIds in that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("jobId", PrimitiveType.long_, 633272, false, false));
            allFields.Add(new Fdef("dataSourceIds", PrimitiveType.class_, 2698259, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute matching the declaration for the requested kind, or null if the
        /// field lacks that kind; ids not owned here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2698259))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2698259);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.DataSourceEntity");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("dataSourceIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes on the declaration; other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(240786741);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RAUpdateJobDataSourcesReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
