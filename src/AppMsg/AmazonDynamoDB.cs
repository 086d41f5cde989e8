/*
 * Holds eleven optional settings for one message type and exposes them two ways: as ordinary
 * properties, and through an id-keyed reflection layer inherited from ProcessingInfoBase. Each
 * value lives in a private field paired with a flag that the property setter turns on, so callers
 * can tell an explicit value, even false or zero, from one never assigned. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first bucket a numeric field id by its last
 * decimal digit, then match the exact id, and pass anything unmatched to the base class.
 * getNameToFieldId, getAllFields and the attribute methods repeat the same ids, names and types,
 * so a field change must be made in every one of them.
 */
#pragma warning disable IDE1006

#pragma warning disable IDE1006






namespace AppMsg
{
    /// <summary>
    /// The class id 512208108 given here is repeated in getClassDef and getClassAttribute, and the
    /// root element name App_AmazonDynamoDB is repeated in getClassAttribute, so a change to either
    /// value must be copied there too.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512208108L)]
    [System.Xml.Serialization.XmlRoot("App_AmazonDynamoDB", Namespace = "", IsNullable = false)]
    public class AmazonDynamoDB : ProcessingInfoBase
    {

        /// <summary>
        /// Every setting below follows the same pattern: a backing field plus a Specified flag that
        /// starts false and is set only by the matching property setter. No shown code ever clears
        /// a flag once it is set.
        /// </summary>
        private string stagingAccountIdField;

        /// <summary>
        /// Read back through isstagingAccountIdSet and returned as the result of getFieldValue for
        /// id 15586861.
        /// </summary>
        private bool stagingAccountIdFieldSpecified = false;

        private long temporaryWriteThroughputField;

        private bool temporaryWriteThroughputFieldSpecified = false;

        /// <summary>
        /// Reference-typed, so it is null until assigned; getFieldValue substitutes an empty
        /// UserPassword while it is null.
        /// </summary>
        private CommonMsg.UserPassword accessKeyPairField;

        private bool accessKeyPairFieldSpecified = false;

        private bool isMigratedInstanceField;

        private bool isMigratedInstanceFieldSpecified = false;

        /// <summary>
        /// Also reference-typed and null until assigned; getFieldValue substitutes an empty
        /// MemberServers while it is null.
        /// </summary>
        private MemberServers proxiesField;

        private bool proxiesFieldSpecified = false;

        /// <summary>
        /// Unsigned 64-bit, so it cannot hold negative values; setFieldValue needs a boxed ulong to
        /// store it.
        /// </summary>
        private ulong firstExportBackupTimeField;

        private bool firstExportBackupTimeFieldSpecified = false;

        private string regionField;

        private bool regionFieldSpecified = false;

        private long temporaryReadThroughputField;

        private bool temporaryReadThroughputFieldSpecified = false;

        /// <summary>
        /// Defaults to false, which matches the DefaultValue attribute declared on exportMethod and
        /// the one returned from getFieldAttribute.
        /// </summary>
        private bool exportMethodField;

        private bool exportMethodFieldSpecified = false;

        private bool isMigratedStreamsField;

        private bool isMigratedStreamsFieldSpecified = false;

        private string stagingPathField;

        private bool stagingPathFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute; ProtoMember 15586861 is the same id that getNameToFieldId,
        /// getFieldDef and getAllFields use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15586861L)]
        public string stagingAccountId
        {
            get
            {
                return this.stagingAccountIdField;
            }
            set
            {
                this.stagingAccountIdField = value;
                // The flag is set on every assignment, including null, so "specified" means
                // "assigned at least once", not "holds a non-null value".
                this.stagingAccountIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter has an empty body, so any assignment to this property is discarded; the flag
        /// changes only through the stagingAccountId setter.
        /// </summary>
        public bool isstagingAccountIdSet { get { return this.stagingAccountIdFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5917912L)]
        public long temporaryWriteThroughput
        {
            get
            {
                return this.temporaryWriteThroughputField;
            }
            set
            {
                this.temporaryWriteThroughputField = value;
                this.temporaryWriteThroughputFieldSpecified = true;
            }
        }
        public bool istemporaryWriteThroughputSet { get { return this.temporaryWriteThroughputFieldSpecified; } set { } }


        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because the value is a
        /// nested object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4454357L)]
        public CommonMsg.UserPassword accessKeyPair
        {
            get
            {
                return this.accessKeyPairField;
            }
            set
            {
                this.accessKeyPairField = value;
                // Assigning null still sets the flag, but getFieldValue tests for null before it
                // reads the flag, so a null accessKeyPair is reported as not set.
                this.accessKeyPairFieldSpecified = true;
            }
        }
        public bool isaccessKeyPairSet { get { return this.accessKeyPairFieldSpecified; } set { } }


        /// <summary>
        /// DefaultValue false is also produced by getFieldAttribute for id 3042584. Keep the two in
        /// step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(3042584L)]
        public bool isMigratedInstance
        {
            get
            {
                return this.isMigratedInstanceField;
            }
            set
            {
                this.isMigratedInstanceField = value;
                // Writing false still sets the flag, which keeps an explicit false apart from an
                // unset value whose field also reads false.
                this.isMigratedInstanceFieldSpecified = true;
            }
        }
        public bool isisMigratedInstanceSet { get { return this.isMigratedInstanceFieldSpecified; } set { } }


        /// <summary>
        /// Nested object written as an unqualified element; the same null substitution applies in
        /// getFieldValue as for accessKeyPair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9877388L)]
        public MemberServers proxies
        {
            get
            {
                return this.proxiesField;
            }
            set
            {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        public bool isproxiesSet { get { return this.proxiesFieldSpecified; } set { } }


        /// <summary>
        /// Serialized as an XML attribute, typed in getFieldDef as PrimitiveType.ulong_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9970003L)]
        public ulong firstExportBackupTime
        {
            get
            {
                return this.firstExportBackupTimeField;
            }
            set
            {
                this.firstExportBackupTimeField = value;
                this.firstExportBackupTimeFieldSpecified = true;
            }
        }
        public bool isfirstExportBackupTimeSet { get { return this.firstExportBackupTimeFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet { get { return this.regionFieldSpecified; } set { } }


        /// <summary>
        /// Shares the name and the id 15569169 with the same property on AzureCosmosDB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15569169L)]
        public long temporaryReadThroughput
        {
            get
            {
                return this.temporaryReadThroughputField;
            }
            set
            {
                this.temporaryReadThroughputField = value;
                this.temporaryReadThroughputFieldSpecified = true;
            }
        }
        public bool istemporaryReadThroughputSet { get { return this.temporaryReadThroughputFieldSpecified; } set { } }


        /// <summary>
        /// Boolean with a declared default of false; getFieldAttribute returns the same
        /// DefaultValue for id 14367157.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(14367157L)]
        public bool exportMethod
        {
            get
            {
                return this.exportMethodField;
            }
            set
            {
                this.exportMethodField = value;
                this.exportMethodFieldSpecified = true;
            }
        }
        public bool isexportMethodSet { get { return this.exportMethodFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(15608848L)]
        public bool isMigratedStreams
        {
            get
            {
                return this.isMigratedStreamsField;
            }
            set
            {
                this.isMigratedStreamsField = value;
                this.isMigratedStreamsFieldSpecified = true;
            }
        }
        public bool isisMigratedStreamsSet { get { return this.isMigratedStreamsFieldSpecified; } set { } }


        /// <summary>
        /// One of three fields whose ids end in 8, so the id dispatch methods test it after proxies
        /// and isMigratedStreams.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8346368L)]
        public string stagingPath
        {
            get
            {
                return this.stagingPathField;
            }
            set
            {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        public bool isstagingPathSet { get { return this.stagingPathFieldSpecified; } set { } }







        /// <summary>
        /// Describes the class by name, namespace and the same numeric id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AmazonDynamoDB", "AppMsg", 512208108);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned. Ids not handled here are resolved by base.getFieldValue, so inherited fields
        /// keep working.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit before exact comparison; for example 15586861 % 10
            // = 1 goes to case 1, and 4728564 % 10 = 4 goes to case 4. A new id must go under the
            // case for its own last digit, or it will never match.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15586861)
                    {
                        fieldValue = this.stagingAccountId;
                        return this.stagingAccountIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5917912)
                    {
                        fieldValue = this.temporaryWriteThroughput;
                        return this.temporaryWriteThroughputFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9970003)
                    {
                        fieldValue = this.firstExportBackupTime;
                        return this.firstExportBackupTimeFieldSpecified;
                    }
                    break;
                // Both 3042584 and 4728564 end in 4, so this bucket holds two exact checks, and an
                // id that matches neither breaks out to the base call.
                case 4:
                    if (fieldId == 3042584)
                    {
                        fieldValue = this.isMigratedInstance;
                        return this.isMigratedInstanceFieldSpecified;
                    }
                    if (fieldId == 4728564)
                    {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4454357)
                    {
                        // A null nested object is returned as a fresh empty UserPassword with
                        // false, so callers never receive null for this id.
                        if (this.accessKeyPair == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.accessKeyPair;
                        return this.accessKeyPairFieldSpecified;
                    }
                    if (fieldId == 14367157)
                    {
                        fieldValue = this.exportMethod;
                        return this.exportMethodFieldSpecified;
                    }
                    break;
                // Three ids end in 8 (9877388, 15608848, 8346368) and are tested in turn.
                case 8:
                    if (fieldId == 9877388)
                    {
                        // Same null substitution as accessKeyPair: a new empty MemberServers is
                        // returned with false.
                        if (this.proxies == null)
                        {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.proxies;
                        return this.proxiesFieldSpecified;
                    }
                    if (fieldId == 15608848)
                    {
                        fieldValue = this.isMigratedStreams;
                        return this.isMigratedStreamsFieldSpecified;
                    }
                    if (fieldId == 8346368)
                    {
                        fieldValue = this.stagingPath;
                        return this.stagingPathFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15569169)
                    {
                        fieldValue = this.temporaryReadThroughput;
                        return this.temporaryReadThroughputFieldSpecified;
                    }
                    break;
            }
            // Reached for any id with no matching case, for example an id ending in 0, 5 or 6,
            // since no field here ends in those digits.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a boxed value by field id through the public setters, so each successful call
        /// also sets that field's Specified flag. Unknown ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15586861)
                    {
                        // A reference cast: null is accepted and stored, and it still marks the
                        // field as specified.
                        this.stagingAccountId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5917912)
                    {
                        // Unboxing needs exactly a boxed long; a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.temporaryWriteThroughput = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9970003)
                    {
                        // Likewise needs a boxed ulong; a boxed long or int with the same numeric
                        // value throws InvalidCastException.
                        this.firstExportBackupTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3042584)
                    {
                        // A null or non-bool value throws here, before the setter runs, so the
                        // flag stays unchanged on failure.
                        this.isMigratedInstance = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 4728564)
                    {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4454357)
                    {
                        // Null is allowed and sets the flag, yet getFieldValue will then report
                        // this field as unset because of its null check.
                        this.accessKeyPair = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if (fieldId == 14367157)
                    {
                        this.exportMethod = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9877388)
                    {
                        this.proxies = ((MemberServers)(fieldValue));
                        return;
                    }
                    if (fieldId == 15608848)
                    {
                        this.isMigratedStreams = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 8346368)
                    {
                        this.stagingPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15569169)
                    {
                        this.temporaryReadThroughput = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including every id ending in 0, 5 or 6, are handed to the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call falls
        /// through to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch is empty and the method returns null for any id without consulting the base
        /// class, because no collection-typed fields are declared here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
}
return null;
        }

        /// <summary>
        /// Returns null for every id; this class has no map fields whose key type could be created.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
}
return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
}
return null;
        }





        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match; "Region"
        /// would miss and go to the base class. It is the inverse of the name given in each Fdef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "stagingAccountId":
                    return 15586861;
                case "temporaryWriteThroughput":
                    return 5917912;
                case "accessKeyPair":
                    return 4454357;
                case "isMigratedInstance":
                    return 3042584;
                case "proxies":
                    return 9877388;
                case "firstExportBackupTime":
                    return 9970003;
                case "region":
                    return 4728564;
                case "temporaryReadThroughput":
                    return 15569169;
                case "exportMethod":
                    return 14367157;
                case "isMigratedStreams":
                    return 15608848;
                case "stagingPath":
                    return 8346368;
            }
            // Names not declared in this class are resolved by the base, which covers inherited
            // fields.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the descriptor for one field id with the same last-digit bucketing as
        /// getFieldValue, building a new Fdef on each call. Unknown ids come from base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15586861)
                    {
                        // Arguments are the property name, its primitive type tag, the id as an
                        // unsigned value, and two false flags that every field in this class
                        // shares.
                        return new XmlManagedMsg.Fdef("stagingAccountId", XmlManagedMsg.PrimitiveType.string_, 15586861u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5917912)
                    {
                        // The C# long property is tagged as longlong_.
                        return new XmlManagedMsg.Fdef("temporaryWriteThroughput", XmlManagedMsg.PrimitiveType.longlong_, 5917912u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9970003)
                    {
                        return new XmlManagedMsg.Fdef("firstExportBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 9970003u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3042584)
                    {
                        return new XmlManagedMsg.Fdef("isMigratedInstance", XmlManagedMsg.PrimitiveType.boolean_, 3042584u, false, false);
                    }
                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4454357)
                    {
                        // Nested objects are tagged class_ rather than with a primitive type.
                        return new XmlManagedMsg.Fdef("accessKeyPair", XmlManagedMsg.PrimitiveType.class_, 4454357u, false, false);
                    }
                    if (fieldId == 14367157)
                    {
                        return new XmlManagedMsg.Fdef("exportMethod", XmlManagedMsg.PrimitiveType.boolean_, 14367157u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9877388)
                    {
                        return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.class_, 9877388u, false, false);
                    }
                    if (fieldId == 15608848)
                    {
                        return new XmlManagedMsg.Fdef("isMigratedStreams", XmlManagedMsg.PrimitiveType.boolean_, 15608848u, false, false);
                    }
                    if (fieldId == 8346368)
                    {
                        return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.string_, 8346368u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15569169)
                    {
                        return new XmlManagedMsg.Fdef("temporaryReadThroughput", XmlManagedMsg.PrimitiveType.longlong_, 15569169u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's eleven descriptors, so
        /// inherited fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            // The order here is not the declaration order: the scalar fields come first and the
            // two class_ fields are appended last.
            l.Add(new XmlManagedMsg.Fdef("stagingAccountId", XmlManagedMsg.PrimitiveType.string_, 15586861u, false, false));
            l.Add(new XmlManagedMsg.Fdef("temporaryWriteThroughput", XmlManagedMsg.PrimitiveType.longlong_, 5917912u, false, false));
            l.Add(new XmlManagedMsg.Fdef("isMigratedInstance", XmlManagedMsg.PrimitiveType.boolean_, 3042584u, false, false));
            l.Add(new XmlManagedMsg.Fdef("firstExportBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 9970003u, false, false));
            l.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564u, false, false));
            l.Add(new XmlManagedMsg.Fdef("temporaryReadThroughput", XmlManagedMsg.PrimitiveType.longlong_, 15569169u, false, false));
            l.Add(new XmlManagedMsg.Fdef("exportMethod", XmlManagedMsg.PrimitiveType.boolean_, 14367157u, false, false));
            l.Add(new XmlManagedMsg.Fdef("isMigratedStreams", XmlManagedMsg.PrimitiveType.boolean_, 15608848u, false, false));
            l.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.string_, 8346368u, false, false));
            // accessKeyPair and proxies are added after every scalar field.
            l.Add(new XmlManagedMsg.Fdef("accessKeyPair", XmlManagedMsg.PrimitiveType.class_, 4454357u, false, false));
            l.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.class_, 9877388u, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, as a new instance on each call, the attribute that the matching property
        /// declares. Ids not declared here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15586861)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15586861L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For a known id, an attribute kind the property does not carry yields
                        // null directly instead of asking the base.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 5917912)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5917912L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9970003)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9970003L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3042584)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3042584L);
                            // Only the three bool fields also answer DefaultValueAttribute, each
                            // with defaultValue false.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4454357)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4454357L);
                            // The two nested-object fields answer XmlElementAttribute with
                            // Unqualified form instead of XmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 14367157)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14367157L);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 9877388)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9877388L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 15608848)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15608848L);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8346368)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8346368L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15569169)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15569169L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids with no match in this class are looked up by the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512208108L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Carries the same element name, empty namespace and IsNullable false as the
                    // XmlRoot on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AmazonDynamoDB") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null; unlike the per-field lookups, this method
            // never consults the base class.
            return null;
        }
    }
}
