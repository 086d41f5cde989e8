/*
 * Holds one client upgrade record as seven optional fields. Each field is paired with a flag that
 * its setter turns on, so a reader can tell an unset field from one set to null, zero or empty.
 * Besides the XML and protobuf attributes on the members, the overrides give a number-driven path
 * to the same data. getNameToFieldId turns a field name into its id, getFieldValue and
 * setFieldValue read and write by that id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and the class at run time. The value, name, definition and
 * attribute lookups pass any id or name this class does not own on to ProcessingInfoBase.
 */
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number here is the same one getClassDef and getClassAttribute return, and
    /// getClassAttribute rebuilds this XML root name. Changing one without the others makes the
    /// declared attributes and the run-time description disagree.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1987621730)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ClientUpgradeRecord", Namespace="", IsNullable=false)]
    public class ClientUpgradeRecord : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for hostName. Each field below is paired with a ...Specified flag that
        /// only the matching property setter changes.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Turned on by the hostName setter and not turned off by any member of this class, so it
        /// stays true even after hostName is set back to null.
        /// </summary>
        private bool hostNameFieldSpecified;

        private string reasonField;

        private bool reasonFieldSpecified;

        /// <summary>
        /// Starts at 0 like any int, so a 0 read from clientId cannot show on its own whether it
        /// was assigned; check isclientIdSet.
        /// </summary>
        private int clientIdField;

        private bool clientIdFieldSpecified;

        private string clientNameField;

        private bool clientNameFieldSpecified;

        private string osNameField;

        private bool osNameFieldSpecified;

        /// <summary>
        /// Also reads as 0 until assigned, so isreasonTypeSet is the only way to tell an unset
        /// value from a real 0.
        /// </summary>
        private int reasonTypeField;

        private bool reasonTypeFieldSpecified;

        private string softwareVersionField;

        private bool softwareVersionFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id used by every by-number method below. 1232979 %
        /// 10 = 9, which is why hostName sits under case 9 in the switches. The LocaleMsg messageId
        /// is repeated verbatim in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39715616)]
        [ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Any assignment, including null or the value already held, marks the field as
            // specified.
            set {
                this.hostNameField = value;
                hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is written, so this flag can only be turned on by
        /// assigning hostName and cannot be cleared through this property.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 4559428 % 10 = 8, so reason is found under case 8 in the by-number switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39715620)]
        [ProtoMember(4559428)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                reasonFieldSpecified = true;
            }
        }

        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 2438726 % 10 = 6, the case 6 entry. The value is an int, so setFieldValue needs a boxed
        /// int for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39715614)]
        [ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 11732214 % 10 = 4, the case 4 entry in the by-number switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39715615)]
        [ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 14903951 % 10 = 1, the case 1 entry in the by-number switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39715618)]
        [ProtoMember(14903951)]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                osNameFieldSpecified = true;
            }
        }

        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 1233822 % 10 = 2, the case 2 entry. Like clientId, this is an int and reads as 0 until
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39715619)]
        [ProtoMember(1233822)]
        public int reasonType {
            get {
                return this.reasonTypeField;
            }
            set {
                this.reasonTypeField = value;
                reasonTypeFieldSpecified = true;
            }
        }

        public bool isreasonTypeSet {
            get {
                return this.reasonTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 1014065 % 10 = 5, the case 5 entry in the by-number switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39715617)]
        [ProtoMember(1014065)]
        public string softwareVersion {
            get {
                return this.softwareVersionField;
            }
            set {
                this.softwareVersionField = value;
                softwareVersionFieldSpecified = true;
            }
        }

        public bool issoftwareVersionSet {
            get {
                return this.softwareVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this type by name, namespace and the same number as its ProtoClass attribute.
        /// It does not call the base, so the result always names this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientUpgradeRecord", "ApiMsg", 1987621730);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. A true
        /// result means the field was assigned; false means fieldValue holds the default (null for
        /// strings, 0 for ints). For example, 1233822 gives index 2, matches exactly, and yields
        /// reasonType boxed as an int. An id that hits a case but not its number, such as 22, or
        /// one ending in an unused digit such as 3, falls through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each of the seven ids ends in a different digit, so every case holds one comparison.
            // A new field whose id shares a digit must be added as a further check inside that
            // case.
            int index = fieldId % 10;
            switch (index)
            {
                case (1):
                    if ((fieldId == 14903951))
                    {
                        fieldValue = this.osName;
                        return this.osNameFieldSpecified;
                    }
                    break;
                case (2):
                    if ((fieldId == 1233822))
                    {
                        fieldValue = this.reasonType;
                        return this.reasonTypeFieldSpecified;
                    }
                    break;
                case (4):
                    if ((fieldId == 11732214))
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case (5):
                    if ((fieldId == 1014065))
                    {
                        fieldValue = this.softwareVersion;
                        return this.softwareVersionFieldSpecified;
                    }
                    break;
                case (6):
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case (8):
                    if ((fieldId == 4559428))
                    {
                        fieldValue = this.reason;
                        return this.reasonFieldSpecified;
                    }
                    break;
                case (9):
                    if ((fieldId == 1232979))
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
            }
            // Ids of the base class's own fields are answered there, with the same value-and-flag
            // contract.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so every write here also turns on the matching
        /// specified flag. The value is cast to the field's exact type. For the two int fields this
        /// is an unboxing cast, which throws InvalidCastException for, say, a boxed long, and
        /// NullReferenceException for null. A null string is accepted and still marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case (1):
                    if ((fieldId == 14903951))
                    {
                        this.osName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (2):
                    if ((fieldId == 1233822))
                    {
                        this.reasonType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (4):
                    if ((fieldId == 11732214))
                    {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (5):
                    if ((fieldId == 1014065))
                    {
                        this.softwareVersion = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (6):
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (8):
                    if ((fieldId == 4559428))
                    {
                        this.reason = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (9):
                    if ((fieldId == 1232979))
                    {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above go to the base, which owns any other fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the seven fields is a map, so every call is handed unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base; all seven fields here are plain
        /// strings or ints, with no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, since no field here has map keys to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int index = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, as there are no map values to create for these fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int index = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the by-number methods; for example, "osName"
        /// gives 14903951. The C# string switch matches case-sensitively. A differently cased name,
        /// any other name, or null matches no case and is looked up in the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("hostName"):
                    return 1232979;
                case ("reason"):
                    return 4559428;
                case ("clientId"):
                    return 2438726;
                case ("clientName"):
                    return 11732214;
                case ("osName"):
                    return 14903951;
                case ("reasonType"):
                    return 1233822;
                case ("softwareVersion"):
                    return 1014065;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor on each call from the field's name, primitive type and id,
        /// using the same digit-then-exact-id dispatch as getFieldValue. The two trailing flags are
        /// false for all seven fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case (1):
                    if ((fieldId == 14903951))
                    {
                        return new XmlManagedMsg.Fdef("osName", PrimitiveType.string_, 14903951, false, false);
                    }
                    break;
                case (2):
                    if ((fieldId == 1233822))
                    {
                        return new XmlManagedMsg.Fdef("reasonType", PrimitiveType.int_, 1233822, false, false);
                    }
                    break;
                case (4):
                    if ((fieldId == 11732214))
                    {
                        return new XmlManagedMsg.Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
                    }
                    break;
                case (5):
                    if ((fieldId == 1014065))
                    {
                        return new XmlManagedMsg.Fdef("softwareVersion", PrimitiveType.string_, 1014065, false, false);
                    }
                    break;
                case (6):
                    if ((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
                case (8):
                    if ((fieldId == 4559428))
                    {
                        return new XmlManagedMsg.Fdef("reason", PrimitiveType.string_, 4559428, false, false);
                    }
                    break;
                case (9):
                    if ((fieldId == 1232979))
                    {
                        return new XmlManagedMsg.Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's seven descriptors, in declaration order, to the list the base returns.
        /// They match what getFieldDef returns one by one, so a new field must be added in both
        /// places.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdfs = base.getAllFields();
            fdfs.Add(new XmlManagedMsg.Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
            fdfs.Add(new XmlManagedMsg.Fdef("reason", PrimitiveType.string_, 4559428, false, false));
            fdfs.Add(new XmlManagedMsg.Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            fdfs.Add(new XmlManagedMsg.Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
            fdfs.Add(new XmlManagedMsg.Fdef("osName", PrimitiveType.string_, 14903951, false, false));
            fdfs.Add(new XmlManagedMsg.Fdef("reasonType", PrimitiveType.int_, 1233822, false, false));
            fdfs.Add(new XmlManagedMsg.Fdef("softwareVersion", PrimitiveType.string_, 1014065, false, false));
            return fdfs;
        }

        /// <summary>
        /// Rebuilds at run time the attribute declared on the matching property, chosen by
        /// attributeName: the LocaleMsg with that field's messageId, the ProtoMember with the field
        /// id, or a plain XmlAttributeAttribute. For an id owned here, any other attribute kind
        /// returns null without consulting the base; only unowned ids reach the base. These values
        /// must stay in step with the attributes on the properties above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case (1):
                    if ((fieldId == 14903951))
                    {
                        // For example, osName asked for LocaleMsgAttribute gives messageId
                        // 39715618, the same number declared on the osName property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new LocaleMsgAttribute() {messageId=39715618};
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new ProtoMember(14903951);
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                        }
                        // osName declares no attribute of any other kind, so other kinds end here
                        // rather than in the base.
                        return null;
                    }
                    break;
                case (2):
                    if ((fieldId == 1233822))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new LocaleMsgAttribute() {messageId=39715619};
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new ProtoMember(1233822);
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
                case (4):
                    if ((fieldId == 11732214))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new LocaleMsgAttribute() {messageId=39715615};
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new ProtoMember(11732214);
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
                case (5):
                    if ((fieldId == 1014065))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new LocaleMsgAttribute() {messageId=39715617};
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new ProtoMember(1014065);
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
                case (6):
                    if ((fieldId == 2438726))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new LocaleMsgAttribute() {messageId=39715614};
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new ProtoMember(2438726);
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
                case (8):
                    if ((fieldId == 4559428))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new LocaleMsgAttribute() {messageId=39715620};
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new ProtoMember(4559428);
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
                    if ((fieldId == 1232979))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new LocaleMsgAttribute() {messageId=39715616};
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new ProtoMember(1232979);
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes declared on this type, keyed by kind; the
        /// ProtoClass number and root name must match those declarations and getClassDef. Any other
        /// kind returns null without asking the base.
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
                    return new ProtoClass(1987621730);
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
                            // Namespace and IsNullable get the same values as the declared XmlRoot
                            // attribute, so both paths describe the same root element.
                            return new System.Xml.Serialization.XmlRootAttribute("Api_ClientUpgradeRecord") {Namespace="", IsNullable=false};
                        }
                    }
                }
            }
            return null;
        }
    }
}
