/*
 * Holds a request message with one boolean and four numeric ids (one int, three ulong), each in a
 * private field whose "specified" flag only its setter raises, and all serialized as XML
 * attributes. The same id-keyed methods as in other ProcessingInfoBase messages let generic code
 * map a name to an id, describe a field, and read or write it, passing unknown ids to the base
 * class. There are no list or map fields, so the element and map instance methods return null for
 * every id. getClassAttribute also returns a stored procedure name that is not among the
 * attributes declared on the class.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Schema;

    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoClass(507449337)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetVSAVMsToBeIndexedReq", Namespace="", IsNullable=false)]
    public class GetVSAVMsToBeIndexedReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to false; the flag below separates that default from an assigned false.
        /// </summary>
        private bool isFirstQueryField;

        private bool isFirstQueryFieldSpecified;

        /// <summary>
        /// brivilorId is a signed int, while the three job and group ids are ulong. setFieldValue
        /// casts to exactly these types.
        /// </summary>
        private int brivilorIdField;

        private bool brivilorIdFieldSpecified;

        /// <summary>
        /// Because setFieldValue unboxes to ulong, a boxed int or long passed for this id or the
        /// other two ulong ids throws InvalidCastException.
        /// </summary>
        private ulong vmGroupIdField;

        private bool vmGroupIdFieldSpecified;

        private ulong parentJobIdField;

        private bool parentJobIdFieldSpecified;

        private ulong fileIndexingJobIdField;

        private bool fileIndexingJobIdFieldSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1081538)]
        public bool isFirstQuery
        {
            get
            {
                return this.isFirstQueryField;
            }
            // Setting any value, false included, marks the field as specified; nothing in this
            // class unmarks it.
            set
            {
                this.isFirstQueryField = value;
                this.isFirstQueryFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML output; the same holds for every is...Set
        /// property here.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isisFirstQuerySet
        {
            get
            {
                return this.isFirstQueryFieldSpecified;
            }
            // Assignments are discarded, so only the isFirstQuery setter changes the flag.
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11270185)]
        public int brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            // Zero is stored and marked as specified like any other value. Only the flag shows
            // whether brivilorId was supplied.
            set
            {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isbrivilorIdSet
        {
            get
            {
                return this.brivilorIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2177347)]
        public ulong vmGroupId
        {
            get
            {
                return this.vmGroupIdField;
            }
            // As with the other ids, zero is stored and flagged like any value, so only
            // isvmGroupIdSet shows whether it was supplied.
            set
            {
                this.vmGroupIdField = value;
                this.vmGroupIdFieldSpecified = true;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isvmGroupIdSet
        {
            get
            {
                return this.vmGroupIdFieldSpecified;
            }
            // Discarded like the other is...Set setters.
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5802798)]
        public ulong parentJobId
        {
            get
            {
                return this.parentJobIdField;
            }
            set
            {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isparentJobIdSet
        {
            get
            {
                return this.parentJobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16513452)]
        public ulong fileIndexingJobId
        {
            get
            {
                return this.fileIndexingJobIdField;
            }
            set
            {
                this.fileIndexingJobIdField = value;
                this.fileIndexingJobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfileIndexingJobIdSet
        {
            get
            {
                return this.fileIndexingJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 507449337 must equal the ProtoClass value on the class and the one built in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetVSAVMsToBeIndexedReq", "AppMsg", 507449337);
        }

        /// <summary>
        /// Returns the field's specified flag, with fieldValue set to the boxed current value even
        /// when unassigned, e.g. a boxed 0UL for an untouched vmGroupId. All five fields are value
        /// types, so no null placeholder is needed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Last-digit buckets: 16513452 ends in 2, 11270185 in 5, 2177347 in 7, and both
            // 1081538 and 5802798 in 8, so case 8 needs two exact comparisons.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16513452)
                    {
                        fieldValue = this.fileIndexingJobId;
                        return this.fileIndexingJobIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        // Boxed as int, not ulong; a caller unboxing this value as ulong or long
                        // would throw.
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2177347)
                    {
                        fieldValue = this.vmGroupId;
                        return this.vmGroupIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1081538)
                    {
                        fieldValue = this.isFirstQuery;
                        return this.isFirstQueryFieldSpecified;
                    }
                    if (fieldId == 5802798)
                    {
                        fieldValue = this.parentJobId;
                        return this.parentJobIdFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including ones whose last digit fits a case, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each write raises its field's specified flag. Unboxing
        /// needs the exact type: (ulong) on a boxed int 5 throws InvalidCastException, and a null
        /// value throws for all five fields, before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16513452)
                    {
                        this.fileIndexingJobId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        this.brivilorId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2177347)
                    {
                        this.vmGroupId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1081538)
                    {
                        this.isFirstQuery = (bool)fieldValue;
                        return;
                    }
                    // Reached only when the id ends in 8 and is not 1081538.
                    if (fieldId == 5802798)
                    {
                        this.parentJobId = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are left to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so the empty switch matches nothing and every call is forwarded to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields, so no element instance exists for any id; null is returned without
        /// consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Null for every id; the base class is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Null for every id, as in getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive matching on the property names; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isFirstQuery":
                    return 1081538;
                case "brivilorId":
                    return 11270185;
                case "vmGroupId":
                    return 2177347;
                case "parentJobId":
                    return 5802798;
                case "fileIndexingJobId":
                    return 16513452;
            }
            return base.getNameToFieldId(fieldName);
        }        public override Fdef getFieldDef(int fieldId)
        {
            // The PrimitiveType given for each field must agree with the cast in setFieldValue:
            // int_ for brivilorId, and ulong_ for the ids.
            switch (fieldId % 10)
            {
                // The fourth Fdef argument is false for every field here, since none is a list,
                // unlike the List-typed fields of GetVSAChildVMsClientEntityResp.
                case 2:
                    if (fieldId == 16513452)
                    {
                        return new Fdef("fileIndexingJobId", PrimitiveType.ulong_, 16513452, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2177347)
                    {
                        return new Fdef("vmGroupId", PrimitiveType.ulong_, 2177347, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1081538)
                    {
                        return new Fdef("isFirstQuery", PrimitiveType.boolean_, 1081538, false, false);
                    }
                    if (fieldId == 5802798)
                    {
                        return new Fdef("parentJobId", PrimitiveType.ulong_, 5802798, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends in declaration order after the base class's fields; each entry must equal what
        /// getFieldDef builds for the same id.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields()
        {
            var a = base.getAllFields();
            a.Add(new Fdef("isFirstQuery", PrimitiveType.boolean_, 1081538, false, false));
            a.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
            a.Add(new Fdef("vmGroupId", PrimitiveType.ulong_, 2177347, false, false));
            a.Add(new Fdef("parentJobId", PrimitiveType.ulong_, 5802798, false, false));
            a.Add(new Fdef("fileIndexingJobId", PrimitiveType.ulong_, 16513452, false, false));
            return a;
        }
        /// <summary>
        /// Every field here carries only ProtoMember and XmlAttributeAttribute, so any other
        /// attribute asked for a known id returns null; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16513452)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16513452);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11270185);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2177347)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2177347);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 1081538)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1081538);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5802798)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5802798);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances on each call; StoredProcedureAttribute is the one entry not among
        /// the attributes declared on this class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507449337);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAVMsToBeIndexedReq") { Namespace="", IsNullable = false };
                case AttributeEnum.StoredProcedureAttribute:
                    // Gives a new StoredProcedureAttribute whose name is
                    // "AppGetVSAVMsToBeIndexed".
                    return new StoredProcedureAttribute() { name = "AppGetVSAVMsToBeIndexed" };
            }
            // Null for any other attribute; the base class is not consulted.
            return null;
        }
    }
}
