/*
 * Defines four message classes that carry replication-group data: a modify request, its response,
 * a job list and a batch operation request. Each class stores its fields behind properties whose
 * setters also raise a private "specified" flag. A read-only is…Set property exposes that flag.
 * Each class also overrides the ProcessingInfoBase accessors, so a caller holding the base type
 * can read, write, name and describe every field by numeric id. Ids this class does not own are
 * passed to the base implementation.
 */
using System;

namespace ApiMsg
{
    /// <summary>
    /// The class id 1993840209 appears in three places: here, in getClassDef and in
    /// getClassAttribute. Changing one without the other two leaves the attribute-driven view and
    /// the id-driven view of this class out of step.
    /// </summary>
    [Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1993840209)]
    [global::System.Xml.Serialization.XmlRoot("Api_ModifyReplicationGroupReq", Namespace = "", IsNullable = false)]
    public class ModifyReplicationGroupReq : global::ProcessingInfoBase
    {
        /// <summary>
        /// The element is written unqualified, so it carries no namespace prefix. The setter raises
        /// the specified flag even when it is given null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(11410074)]
        public global::ApiMsg.PlanInfo replicationInfo
        {
            get => replicationInfoField;
            set { replicationInfoField = value; replicationInfoFieldSpecified = true; }
        }
        private global::ApiMsg.PlanInfo replicationInfoField;
        /// <summary>
        /// Assigning to this property does nothing, because its setter discards the value. The flag
        /// can only be raised, by setting replicationInfo, and nothing shown here ever clears it.
        /// </summary>
        public bool isreplicationInfoSet { get { return replicationInfoFieldSpecified; } set { } }
        private bool replicationInfoFieldSpecified;

        /// <summary>
        /// The backing field also starts as false, so an unset value and an explicit false read the
        /// same through the property. Only isremoveFromExistingSubclientsSet tells the two apart.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.DefaultValue(defaultValue = false)]
        [global::XmlManagedMsg.ProtoMember(12306081)]
        public bool removeFromExistingSubclients
        {
            get => removeFromExistingSubclientsField;
            set { removeFromExistingSubclientsField = value; removeFromExistingSubclientsFieldSpecified = true; }
        }
        private bool removeFromExistingSubclientsField;
        public bool isremoveFromExistingSubclientsSet { get { return removeFromExistingSubclientsFieldSpecified; } set { } }
        private bool removeFromExistingSubclientsFieldSpecified;

        /// <summary>
        /// This field is typed from another namespace but is handled exactly like replicationInfo:
        /// setting it marks it specified, and null is allowed.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1253551)]
        public global::EvveTix.ReplicationGroupDetails replicationGroupDetails
        {
            get => replicationGroupDetailsField;
            set { replicationGroupDetailsField = value; replicationGroupDetailsFieldSpecified = true; }
        }
        private global::EvveTix.ReplicationGroupDetails replicationGroupDetailsField;
        public bool isreplicationGroupDetailsSet { get { return replicationGroupDetailsFieldSpecified; } set { } }
        private bool replicationGroupDetailsFieldSpecified;

        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("ModifyReplicationGroupReq", "ApiMsg", 1993840209); }
        /// <summary>
        /// Looks up a field by taking its id modulo 10, then comparing the exact id. For example,
        /// 12306081 % 10 = 1 and 1253551 % 10 = 1, so both share case 1, while 11410074 % 10 = 4.
        /// The return value is the field's specified flag, not whether the id was found; ids this
        /// class does not own return whatever the base returns.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // For the bool field, the current value is copied out even if it was never
                    // set. In that case the method returns false, so callers must check the result
                    // and not rely on the value alone.
                    if (fieldId == 12306081) { fieldValue = removeFromExistingSubclients; return removeFromExistingSubclientsFieldSpecified; }
                    else if (fieldId == 1253551) { if (replicationGroupDetails == null) { fieldValue = new global::EvveTix.ReplicationGroupDetails(); return false; } fieldValue = replicationGroupDetails; return replicationGroupDetailsFieldSpecified; }
                    break;
                case 4:
                    // When the object is null, the caller receives a new empty PlanInfo and false.
                    // This happens even if the setter was called with null and raised the flag, so
                    // a null value always reads as unspecified here.
                    if (fieldId == 11410074) { if (replicationInfo == null) { fieldValue = new ApiMsg.PlanInfo(); return false; } fieldValue = replicationInfo; return replicationInfoFieldSpecified; }
                    break;
            }
            // This point is reached in two cases: the last digit matches no case, or it matches
            // but the exact id does not (for example, an id ending in 1 that is neither of the two
            // above).
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Values are stored through the property setters, so every successful write also raises
        /// that field's specified flag. A value of the wrong type throws InvalidCastException. A
        /// null value for the bool field throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12306081) { removeFromExistingSubclients = (bool) fieldValue; return; }
                    else if (fieldId == 1253551) { replicationGroupDetails = (global::EvveTix.ReplicationGroupDetails) fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 11410074) { replicationInfo = (ApiMsg.PlanInfo) fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base, because this class has no list of
        /// objects that would need a fresh element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// This is the inverse of the id tables above. Matching is exact and case-sensitive on the
        /// property names, and unknown names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "replicationInfo": return 11410074;
                case "removeFromExistingSubclients": return 12306081;
                case "replicationGroupDetails": return 1253551;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a descriptor of name, PrimitiveType, id as uint and two flags, which are both
        /// false for these three fields. The arguments must match the same field's entry in
        /// getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12306081) { return new global::XmlManagedMsg.Fdef("removeFromExistingSubclients", global::XmlManagedMsg.PrimitiveType.boolean_, 12306081U, false, false); }
                    else if (fieldId == 1253551) { return new global::XmlManagedMsg.Fdef("replicationGroupDetails", global::XmlManagedMsg.PrimitiveType.class_, 1253551U, false, false); }
                    break;
                case 4:
                    if (fieldId == 11410074) { return new global::XmlManagedMsg.Fdef("replicationInfo", global::XmlManagedMsg.PrimitiveType.class_, 11410074U, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three descriptors after the ones from the base, in the order
        /// removeFromExistingSubclients, replicationInfo, replicationGroupDetails. This order
        /// differs from the order the properties are declared in.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            var l = base.getAllFields();
            l.Add(new global::XmlManagedMsg.Fdef("removeFromExistingSubclients", global::XmlManagedMsg.PrimitiveType.boolean_, 12306081U, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("replicationInfo", global::XmlManagedMsg.PrimitiveType.class_, 11410074U, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("replicationGroupDetails", global::XmlManagedMsg.PrimitiveType.class_, 1253551U, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute objects that decorate the matching property. Once
        /// the exact id matches, an attribute kind the field does not carry returns null directly,
        /// and the base is not consulted.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12306081)
                    {
                        switch (attributeName) { 
                            // The default here must stay equal to the DefaultValue attribute on
                            // removeFromExistingSubclients, which is false.
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false }; 
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12306081); 
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute(); 
                            default: return null;
                        }
                    }
                    else if (fieldId == 1253551)
                    {
                        switch (attributeName) { 
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1253551); 
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11410074)
                    {
                        switch (attributeName) { 
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11410074); 
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the field-level methods, an attribute kind not listed here returns null without
        /// falling back to the base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(1993840209);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The root element name and its settings mirror the XmlRoot attribute on the
                // class.
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("Api_ModifyReplicationGroupReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

    /// <summary>
    /// The response carries one entity. Its field id 16449043 and its type are the same as those of
    /// ReplicationGroupJobs.replicationGroup, so code keyed only by field id treats the two alike.
    /// </summary>
    [Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1981494397)]
    [global::System.Xml.Serialization.XmlRoot("Api_ModifyReplicationGroupResp", Namespace = "", IsNullable = false)]
    public class ModifyReplicationGroupResp : global::ProcessingInfoBase
    {
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(16449043)]
        public global::CvEntitiesMsg.ReplicationGroupEntity replicationGroup
        {
            get => replicationGroupField;
            set { replicationGroupField = value; replicationGroupFieldSpecified = true; }
        }
        private global::CvEntitiesMsg.ReplicationGroupEntity replicationGroupField;
        /// <summary>
        /// As with the other flags, assigning to this property is ignored; only the
        /// replicationGroup setter raises the flag.
        /// </summary>
        public bool isreplicationGroupSet { get { return replicationGroupFieldSpecified; } set { } }
        private bool replicationGroupFieldSpecified;

        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("ModifyReplicationGroupResp", "ApiMsg", 1981494397); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The single field falls in case 3, because 16449043 % 10 = 3.
            switch (fieldId % 10)
            {
                case 3:
                    // A null entity is reported as a new empty ReplicationGroupEntity and false,
                    // so callers never receive null for this id.
                    if (fieldId == 16449043) { if (replicationGroup == null) { fieldValue = new global::CvEntitiesMsg.ReplicationGroupEntity(); return false; } fieldValue = replicationGroup; return replicationGroupFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writing through the property marks the field specified. A value that is not a
        /// ReplicationGroupEntity throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16449043) { replicationGroup = (global::CvEntitiesMsg.ReplicationGroupEntity) fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Returns null for every id, since this class has no list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Only "replicationGroup" is known here; any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "replicationGroup": return 16449043;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16449043) { return new global::XmlManagedMsg.Fdef("replicationGroup", global::XmlManagedMsg.PrimitiveType.class_, 16449043U, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base descriptors come first, followed by the one for replicationGroup.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            var l = base.getAllFields();
            l.Add(new global::XmlManagedMsg.Fdef("replicationGroup", global::XmlManagedMsg.PrimitiveType.class_, 16449043U, false, false));
            return l;
        }

        /// <summary>
        /// The returned attributes mirror those on replicationGroup: ProtoMember with the same id,
        /// and an unqualified XmlElement.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16449043)
                    {
                        switch (attributeName) { 
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(16449043); 
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The class id 1981494397 here must match the ProtoClass attribute and getClassDef.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(1981494397);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("Api_ModifyReplicationGroupResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

    /// <summary>
    /// Pairs a list of job id strings with the replication group they belong to. Each field keeps
    /// its own specified flag.
    /// </summary>
    [Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1983922473)]
    [global::System.Xml.Serialization.XmlRoot("Api_ReplicationGroupJobs", Namespace = "", IsNullable = false)]
    public class ReplicationGroupJobs : global::ProcessingInfoBase
    {
        /// <summary>
        /// The element name is set explicitly, so each string is written as a repeated "jobIds"
        /// element. List("String") records the element type.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("jobIds", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember(2854331)]
        public global::System.Collections.Generic.List<string> jobIds
        {
            // The setter keeps the caller's list instance itself. Later changes to that list show
            // up in this message, and an empty but non-null list still counts as specified.
            get => jobIdsField;
            set { jobIdsField = value; jobIdsFieldSpecified = true; }
        }
        private global::System.Collections.Generic.List<string> jobIdsField;
        public bool isjobIdsSet { get { return jobIdsFieldSpecified; } set { } }
        private bool jobIdsFieldSpecified;

        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(16449043)]
        public global::CvEntitiesMsg.ReplicationGroupEntity replicationGroup
        {
            get => replicationGroupField;
            set { replicationGroupField = value; replicationGroupFieldSpecified = true; }
        }
        private global::CvEntitiesMsg.ReplicationGroupEntity replicationGroupField;
        public bool isreplicationGroupSet { get { return replicationGroupFieldSpecified; } set { } }
        private bool replicationGroupFieldSpecified;

        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("ReplicationGroupJobs", "ApiMsg", 1983922473); }
        /// <summary>
        /// The two ids fall in different cases: 2854331 % 10 = 1 and 16449043 % 10 = 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // A null list comes back as a new empty List<string> and false. This lets a
                    // caller iterate the result without a null check, while still learning that
                    // the field was not supplied.
                    if (fieldId == 2854331) { if (jobIds == null) { fieldValue = new global::System.Collections.Generic.List<string>(); return false; } fieldValue = jobIds; return jobIdsFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 16449043) { if (replicationGroup == null) { fieldValue = new global::CvEntitiesMsg.ReplicationGroupEntity(); return false; } fieldValue = replicationGroup; return replicationGroupFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value that is not a List&lt;string&gt; throws InvalidCastException. Passing null
        /// stores null but still marks jobIds as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331) { jobIds = (global::System.Collections.Generic.List<string>) fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 16449043) { replicationGroup = (global::CvEntitiesMsg.ReplicationGroupEntity) fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the string list jobIds.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIds": return 2854331;
                case "replicationGroup": return 16449043;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The fourth Fdef argument is true here. In this file it is true only for the
                    // two list-typed fields, jobIds and replicationGroups.
                    if (fieldId == 2854331) { return new global::XmlManagedMsg.Fdef("jobIds", global::XmlManagedMsg.PrimitiveType.string_, 2854331U, true, false); }
                    break;
                case 3:
                    if (fieldId == 16449043) { return new global::XmlManagedMsg.Fdef("replicationGroup", global::XmlManagedMsg.PrimitiveType.class_, 16449043U, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            var l = base.getAllFields();
            // These entries must agree field by field with getFieldDef, because both describe the
            // same fields.
            l.Add(new global::XmlManagedMsg.Fdef("jobIds", global::XmlManagedMsg.PrimitiveType.string_, 2854331U, true, false));
            l.Add(new global::XmlManagedMsg.Fdef("replicationGroup", global::XmlManagedMsg.PrimitiveType.class_, 16449043U, false, false));
            return l;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        switch (attributeName) { 
                            // The ListAttribute element-type text must stay equal to the
                            // List("String") attribute on jobIds.
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("String"); 
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2854331); 
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16449043)
                    {
                        switch (attributeName) { 
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(16449043); 
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The class id 1983922473 here must match the ProtoClass attribute and getClassDef.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(1983922473);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("Api_ReplicationGroupJobs") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

    /// <summary>
    /// Carries a list of replication groups and an operation type to apply to them. This is the
    /// only class in the file whose getElementInstance creates anything.
    /// </summary>
    [Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1987772298)]
    [global::System.Xml.Serialization.XmlRoot("Api_ReplicationGroupOperationReq", Namespace = "", IsNullable = false)]
    public class ReplicationGroupOperationReq : global::ProcessingInfoBase
    {
        /// <summary>
        /// Elements are written as repeated "replicationGroups" entries. List records the entity
        /// type that each entry holds.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("replicationGroups", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CvEntitiesMsg.ReplicationGroupEntity")]
        [global::XmlManagedMsg.ProtoMember(6603968)]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.ReplicationGroupEntity> replicationGroups
        {
            get => replicationGroupsField;
            set { replicationGroupsField = value; replicationGroupsFieldSpecified = true; }
        }
        private global::System.Collections.Generic.List<global::CvEntitiesMsg.ReplicationGroupEntity> replicationGroupsField;
        public bool isreplicationGroupsSet { get { return replicationGroupsFieldSpecified; } set { } }
        private bool replicationGroupsFieldSpecified;

        /// <summary>
        /// The operation type is written as an XML attribute. It has no DefaultValue attribute, so
        /// when unset it reads as the enum's default value, and only isopTypeSet shows whether it
        /// was supplied.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(12335291)]
        public global::ApiMsg.ReplicationGroupOpType opType
        {
            get => opTypeField;
            set { opTypeField = value; opTypeFieldSpecified = true; }
        }
        private global::ApiMsg.ReplicationGroupOpType opTypeField;
        public bool isopTypeSet { get { return opTypeFieldSpecified; } set { } }
        private bool opTypeFieldSpecified;

        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("ReplicationGroupOperationReq", "ApiMsg", 1987772298); }
        /// <summary>
        /// The ids fall in case 1 for opType (12335291 % 10 = 1) and case 8 for replicationGroups
        /// (6603968 % 10 = 8).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The enum value is boxed and returned even when opType was never set; the
                    // false result is what marks it as absent.
                    if (fieldId == 12335291) { fieldValue = opType; return opTypeFieldSpecified; }
                    break;
                case 8:
                    // A null list is reported as a new empty list of entities and false, so the
                    // caller always gets a list to work with.
                    if (fieldId == 6603968) { if (replicationGroups == null) { fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesMsg.ReplicationGroupEntity>(); return false; } fieldValue = replicationGroups; return replicationGroupsFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The enum value must arrive boxed as ReplicationGroupOpType; a different type throws
        /// InvalidCastException. A null value throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291) { opType = (global::ApiMsg.ReplicationGroupOpType) fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 6603968) { replicationGroups = (global::System.Collections.Generic.List<global::CvEntitiesMsg.ReplicationGroupEntity>) fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// For the replicationGroups id, this hands back a fresh ReplicationGroupEntity, presumably
        /// as a new element to fill and add to that list. Every other id, including unknown ones,
        /// returns null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6603968) { return new global::CvEntitiesMsg.ReplicationGroupEntity(); }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Maps both property names to their ids; any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "replicationGroups": return 6603968;
                case "opType": return 12335291;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The fifth Fdef argument is true only for opType, the one enum field in this
                    // file. The fourth argument is true only for the list fields.
                    if (fieldId == 12335291) { return new global::XmlManagedMsg.Fdef("opType", global::XmlManagedMsg.PrimitiveType.enum_, 12335291U, false, true); }
                    break;
                case 8:
                    if (fieldId == 6603968) { return new global::XmlManagedMsg.Fdef("replicationGroups", global::XmlManagedMsg.PrimitiveType.class_, 6603968U, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends opType before replicationGroups, after all of the base descriptors.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            var l = base.getAllFields();
            l.Add(new global::XmlManagedMsg.Fdef("opType", global::XmlManagedMsg.PrimitiveType.enum_, 12335291U, false, true));
            l.Add(new global::XmlManagedMsg.Fdef("replicationGroups", global::XmlManagedMsg.PrimitiveType.class_, 6603968U, true, false));
            return l;
        }

        /// <summary>
        /// Mirrors the property attributes. opType has no ListAttribute and no XmlElementAttribute,
        /// so asking for those kinds returns null, not a base result.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName) { 
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12335291); 
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute(); 
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6603968)
                    {
                        switch (attributeName) { 
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ReplicationGroupEntity"); 
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6603968); 
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("replicationGroups") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The class id 1987772298 here must match the ProtoClass attribute and getClassDef.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(1987772298);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("Api_ReplicationGroupOperationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
