/*
 * Carries a request naming a job, a subclient and a scope, using the same pattern of optional
 * fields: each property setter turns on a flag that the is...Set property reports and
 * getFieldValue returns. The by-number methods dispatch on the last digit of a field id, then on
 * its exact value, and hand every id not owned here to ProcessingInfoBase; getNameToFieldId
 * supplies those ids from field names. Unlike the primitive fields, subclient is a nested
 * CvEntitiesMsg.SubClientEntity written as an XML element. getFieldValue never hands it back as
 * null.
 */
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// ProtoClass 1994997433 also appears in getClassDef and getClassAttribute; all three must
    /// agree.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1994997433)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetRecordInfoForBackupRequest", Namespace="", IsNullable=false)]
    public class GetRecordInfoForBackupRequest : ProcessingInfoBase
    {
        private long jobIdField;

        /// <summary>
        /// Set only by the jobId setter and not cleared by any member here, while jobId itself
        /// reads as 0 until assigned.
        /// </summary>
        private bool jobIdFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty instance when it is null.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;

        /// <summary>
        /// Can be true while subclientField is null, if null was assigned. getFieldValue still
        /// reports false then, because it checks the reference before this flag.
        /// </summary>
        private bool subclientFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until scope is assigned, so isscopeSet is needed to tell the
        /// two apart.
        /// </summary>
        private RecordInfoScope scopeField;

        private bool scopeFieldSpecified;

        /// <summary>
        /// 633272 % 10 = 2, and 8601172 % 10 = 2 as well. jobId and scope therefore share case 2 in
        /// every switch and are told apart by the exact id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39715613)]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified XML element rather than an attribute, which getFieldAttribute
        /// mirrors. 14483979 % 10 = 9, the case 9 entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39715611)]
        [ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            // Assigning null still marks subclient as specified.
            set {
                this.subclientField = value;
                subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39715612)]
        [ProtoMember(8601172)]
        public RecordInfoScope scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                scopeFieldSpecified = true;
            }
        }

        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRecordInfoForBackupRequest", "ApiMsg", 1994997433);
        }

        /// <summary>
        /// Returns the value and its specified flag. For example, fieldId 8601172 gives index 2,
        /// fails the jobId test, matches scope, and returns the boxed enum with
        /// scopeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case (2):
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 8601172))
                        {
                            fieldValue = this.scope;
                            return this.scopeFieldSpecified;
                        }
                    }
                    break;
                case (9):
                    if ((fieldId == 14483979))
                    {
                        // A null subclient yields a new empty SubClientEntity and false. Callers
                        // get a non-null object to inspect but are told it was not set, even when
                        // null was assigned explicitly.
                        if ((this.subclient == null))
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the setters, so each write marks its field as set. jobId needs a boxed
        /// long: a boxed int throws InvalidCastException on the unboxing cast, and null throws
        /// NullReferenceException. A null subclient is stored as given.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case (2):
                    if ((fieldId == 633272))
                    {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 8601172))
                        {
                            this.scope = ((RecordInfoScope)(fieldValue));
                            return;
                        }
                    }
                    break;
                case (9):
                    if ((fieldId == 14483979))
                    {
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a list or map, so map entries go straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, and so do the map key and value factories below, without
        /// asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int index = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int index = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names are the property names, matched case-sensitively; for example, "scope" gives
        /// 8601172. Anything else goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("jobId"):
                    return 633272;
                case ("subclient"):
                    return 14483979;
                case ("scope"):
                    return 8601172;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// scope is the only descriptor here with its last flag true and the only enum-typed field;
        /// subclient is described as class_. Uses the same two-step dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case (2):
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                    }
                    else
                    {
                        if ((fieldId == 8601172))
                        {
                            return new XmlManagedMsg.Fdef("scope", PrimitiveType.enum_, 8601172, false, true);
                        }
                    }
                    break;
                case (9):
                    if ((fieldId == 14483979))
                    {
                        return new XmlManagedMsg.Fdef("subclient", PrimitiveType.class_, 14483979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds jobId, scope, then subclient to the base list. This differs from declaration order,
        /// so code that relies on position must follow this list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdfs = base.getAllFields();
            fdfs.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            fdfs.Add(new XmlManagedMsg.Fdef("scope", PrimitiveType.enum_, 8601172, false, true));
            fdfs.Add(new XmlManagedMsg.Fdef("subclient", PrimitiveType.class_, 14483979, false, false));
            return fdfs;
        }

        /// <summary>
        /// For subclient, the XML kind is XmlElementAttribute with unqualified form, so asking that
        /// field for XmlAttributeAttribute returns null. jobId and scope return
        /// XmlAttributeAttribute, as their properties declare.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case (2):
                    if ((fieldId == 633272))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new LocaleMsgAttribute() {messageId=39715613};
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new ProtoMember(633272);
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                        }
                        return null;
                    }
                    // Reached only when the case 2 id is not jobId, because the jobId branch
                    // always returns.
                    if ((fieldId == 8601172))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new LocaleMsgAttribute() {messageId=39715612};
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new ProtoMember(8601172);
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                        }
                        return null;
                    }
                    break;
                case (9):
                    if ((fieldId == 14483979))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new LocaleMsgAttribute() {messageId=39715611};
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new ProtoMember(14483979);
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four declared class attributes; any other kind returns null without calling
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new ProtoContract();
            }
            else
            {
                if ((attributeName == AttributeEnum.ProtoClass))
                {
                    return new ProtoClass(1994997433);
                }
                else
                {
                    if ((attributeName == AttributeEnum.SerializableAttribute))
                    {
                        return new System.SerializableAttribute();
                    }
                    else
                    {
                        if ((attributeName == AttributeEnum.XmlRootAttribute))
                        {
                            return new System.Xml.Serialization.XmlRootAttribute("Api_GetRecordInfoForBackupRequest") {Namespace="", IsNullable=false};
                        }
                    }
                }
            }
            return null;
        }
    }
}
