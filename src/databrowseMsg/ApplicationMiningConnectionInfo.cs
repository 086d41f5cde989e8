/*
 * Carries six optional values, each paired with a flag that its property setter raises: a
 * connect-back host and service, a worker id, two int source ids and maMangled. The generic
 * accessors getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first take fieldId %
 * 10 and then compare the full id. Two ids that share a last digit, 9041465 and 268005 (both 5),
 * are therefore tested one after the other inside the same branch. Ids that match nothing here go
 * to ProcessingInfoBase, and getNameToFieldId supplies the ids from field names.
 */
namespace databrowseMsg
{
#pragma warning disable 1591
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningConnectionInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1694145132L)]
    public class ApplicationMiningConnectionInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; because null can also be assigned explicitly, the flag below, not a
        /// null check, tells whether a value was set.
        /// </summary>
        private string connectBackHostField;
        
        private bool connectBackHostFieldSpecified;
        
        /// <summary>
        /// Both int ids default to 0, so 0 alone cannot show whether a value was supplied; read
        /// ismetadataSourceIdSet or the bool that getFieldValue returns.
        /// </summary>
        private int metadataSourceIdField;
        
        private bool metadataSourceIdFieldSpecified;
        
        private string workerIdField;
        
        private bool workerIdFieldSpecified;
        
        private int dataSourceIdField;
        
        private bool dataSourceIdFieldSpecified;
        
        /// <summary>
        /// Stored and returned exactly as given; this class does no processing on it.
        /// </summary>
        private string maMangledField;
        
        private bool maMangledFieldSpecified;
        
        private string connectBackServiceField;
        
        private bool connectBackServiceFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, like all six fields of this class, and tagged with a locale
        /// message id.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36570280L)]
        [XmlManagedMsg.ProtoMember(9041465L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string connectBackHost
        {
            get {
                return connectBackHostField;
            }
            // Assigning any value, null included, raises the flag; nothing in this class lowers it
            // again.
            set {
                connectBackHostField = value;
                connectBackHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so only an assignment to connectBackHost changes what this
        /// returns.
        /// </summary>
        public bool isconnectBackHostSet
        {
            get {
                return connectBackHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the string fields, this carries no LocaleMsg attribute, so getFieldAttribute
        /// returns null when asked for one on this id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(268005L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int metadataSourceId
        {
            get {
                return metadataSourceIdField;
            }
            set {
                metadataSourceIdField = value;
                metadataSourceIdFieldSpecified = true;
            }
        }
        
        public bool ismetadataSourceIdSet
        {
            get {
                return metadataSourceIdFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36570279L)]
        [XmlManagedMsg.ProtoMember(1799481L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string workerId
        {
            get {
                return workerIdField;
            }
            set {
                workerIdField = value;
                workerIdFieldSpecified = true;
            }
        }
        
        public bool isworkerIdSet
        {
            get {
                return workerIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also lacks a LocaleMsg attribute; for this id getFieldAttribute answers only ProtoMember
        /// and XmlAttributeAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3334240L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dataSourceId
        {
            get {
                return dataSourceIdField;
            }
            set {
                dataSourceIdField = value;
                dataSourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once dataSourceId has been assigned, even if the assigned value was 0.
        /// </summary>
        public bool isdataSourceIdSet
        {
            get {
                return dataSourceIdFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36570282L)]
        [XmlManagedMsg.ProtoMember(7977066L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string maMangled
        {
            get {
                return maMangledField;
            }
            set {
                maMangledField = value;
                maMangledFieldSpecified = true;
            }
        }
        
        public bool ismaMangledSet
        {
            get {
                return maMangledFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36570281L)]
        [XmlManagedMsg.ProtoMember(9220228L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string connectBackService
        {
            get {
                return connectBackServiceField;
            }
            set {
                connectBackServiceField = value;
                connectBackServiceFieldSpecified = true;
            }
        }
        
        public bool isconnectBackServiceSet
        {
            get {
                return connectBackServiceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number passed to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef;
            classDef = new XmlManagedMsg.Cdef("ApplicationMiningConnectionInfo", "databrowseMsg", 1694145132);
            return classDef;
        }

        /// <summary>
        /// Writes the field into fieldValue and returns its specified flag. For fieldId 268005 the
        /// remainder is 5, the 9041465 test fails, and the 268005 test returns metadataSourceId.
        /// Unset strings come back as null and unset ints as 0, both with false; unlike the null
        /// BrowseError case in AdMiningRestoreRsp, no substitute object is made.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int selectCase;
            selectCase = (fieldId % 10);
            // Remainders 2, 3, 4, 7 and 9 match no field here and drop straight through to the
            // base call at the end.
            if ((selectCase == 0)) {
                if ((fieldId == 3334240)) {
                    fieldValue = this.dataSourceId;
                    return this.dataSourceIdFieldSpecified;
                }
            }
            else {
                if ((selectCase == 1)) {
                    if ((fieldId == 1799481)) {
                        fieldValue = this.workerId;
                        return this.workerIdFieldSpecified;
                    }
                }
                else {
                    // Two ids share remainder 5, so both are compared in turn; a new field belongs
                    // under the branch for its own last digit, or the dispatch will never reach
                    // it.
                    if ((selectCase == 5)) {
                        if ((fieldId == 9041465)) {
                            fieldValue = this.connectBackHost;
                            return this.connectBackHostFieldSpecified;
                        }
                        if ((fieldId == 268005)) {
                            fieldValue = this.metadataSourceId;
                            return this.metadataSourceIdFieldSpecified;
                        }
                    }
                    else {
                        if ((selectCase == 6)) {
                            if ((fieldId == 7977066)) {
                                fieldValue = this.maMangled;
                                return this.maMangledFieldSpecified;
                            }
                        }
                        else {
                            if ((selectCase == 8)) {
                                if ((fieldId == 9220228)) {
                                    fieldValue = this.connectBackService;
                                    return this.connectBackServiceFieldSpecified;
                                }
                            }
                        }
                    }
                }
            }
            // Reached for unmatched ids, including an id whose last digit matches a branch but
            // whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so each assignment raises its flag. Int fields need
        /// exactly a boxed int: a boxed long throws InvalidCastException and null throws
        /// NullReferenceException. String fields accept null or a string and throw for any other
        /// type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int selectCase;
            selectCase = (fieldId % 10);
            if ((selectCase == 0)) {
                if ((fieldId == 3334240)) {
                    this.dataSourceId = ((int)(fieldValue));
                    return;
                }
            }
            else {
                if ((selectCase == 1)) {
                    if ((fieldId == 1799481)) {
                        this.workerId = ((string)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((selectCase == 5)) {
                        if ((fieldId == 9041465)) {
                            this.connectBackHost = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 268005)) {
                            this.metadataSourceId = ((int)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((selectCase == 6)) {
                            if ((fieldId == 7977066)) {
                                this.maMangled = ((string)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if ((selectCase == 8)) {
                                if ((fieldId == 9220228)) {
                                    this.connectBackService = ((string)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the six fields is a map, so all entries go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int selectCase;
            selectCase = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist here, so this and the two methods below return null for any
        /// id and never ask the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int selectCase;
            selectCase = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int selectCase;
            selectCase = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int selectCase;
            selectCase = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive comparisons in declaration order; for example, "workerId" gives
        /// 1799481, which getFieldValue then routes through remainder 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "connectBackHost")) {
                return 9041465;
            }
            if ((fieldName == "metadataSourceId")) {
                return 268005;
            }
            if ((fieldName == "workerId")) {
                return 1799481;
            }
            if ((fieldName == "dataSourceId")) {
                return 3334240;
            }
            if ((fieldName == "maMangled")) {
                return 7977066;
            }
            if ((fieldName == "connectBackService")) {
                return 9220228;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh definition whose name, primitive type and id agree with the entry
        /// getAllFields adds for the same field; a change to one must be made in both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int selectCase;
            selectCase = (fieldId % 10);
            if ((selectCase == 0)) {
                if ((fieldId == 3334240)) {
                    return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240u, false, false);
                }
            }
            else {
                if ((selectCase == 1)) {
                    if ((fieldId == 1799481)) {
                        return new XmlManagedMsg.Fdef("workerId", XmlManagedMsg.PrimitiveType.string_, 1799481u, false, false);
                    }
                }
                else {
                    if ((selectCase == 5)) {
                        if ((fieldId == 9041465)) {
                            return new XmlManagedMsg.Fdef("connectBackHost", XmlManagedMsg.PrimitiveType.string_, 9041465u, false, false);
                        }
                        if ((fieldId == 268005)) {
                            return new XmlManagedMsg.Fdef("metadataSourceId", XmlManagedMsg.PrimitiveType.int_, 268005u, false, false);
                        }
                    }
                    else {
                        if ((selectCase == 6)) {
                            if ((fieldId == 7977066)) {
                                return new XmlManagedMsg.Fdef("maMangled", XmlManagedMsg.PrimitiveType.string_, 7977066u, false, false);
                            }
                        }
                        else {
                            if ((selectCase == 8)) {
                                if ((fieldId == 9220228)) {
                                    return new XmlManagedMsg.Fdef("connectBackService", XmlManagedMsg.PrimitiveType.string_, 9220228u, false, false);
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six definitions in property declaration order after whatever the base
        /// returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFdefList;
            retFdefList = base.getAllFields();
            retFdefList.Add(new XmlManagedMsg.Fdef("connectBackHost", XmlManagedMsg.PrimitiveType.string_, 9041465u, false, false));
            retFdefList.Add(new XmlManagedMsg.Fdef("metadataSourceId", XmlManagedMsg.PrimitiveType.int_, 268005u, false, false));
            retFdefList.Add(new XmlManagedMsg.Fdef("workerId", XmlManagedMsg.PrimitiveType.string_, 1799481u, false, false));
            retFdefList.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240u, false, false));
            retFdefList.Add(new XmlManagedMsg.Fdef("maMangled", XmlManagedMsg.PrimitiveType.string_, 7977066u, false, false));
            retFdefList.Add(new XmlManagedMsg.Fdef("connectBackService", XmlManagedMsg.PrimitiveType.string_, 9220228u, false, false));
            return retFdefList;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. A known id asked for an attribute it
        /// lacks returns null at once, so only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int selectCase;
            selectCase = (fieldId % 10);
            if ((selectCase == 0)) {
                if ((fieldId == 3334240)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3334240L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
            }
            else {
                if ((selectCase == 1)) {
                    if ((fieldId == 1799481)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1799481L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 36570279L};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                }
                else {
                    if ((selectCase == 5)) {
                        if ((fieldId == 9041465)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9041465L);
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 36570280L};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 268005)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(268005L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                    }
                    else {
                        if ((selectCase == 6)) {
                            if ((fieldId == 7977066)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(7977066L);
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId = 36570282L};
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default:
                                        return null;
                                }
                            }
                        }
                        else {
                            if ((selectCase == 8)) {
                                if ((fieldId == 9220228)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(9220228L);
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                        messageId = 36570281L};
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        default:
                                            return null;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the attributes on the class declaration, and null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1694145132L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningConnectionInfo") {
                                Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
#pragma warning restore 1591
}
