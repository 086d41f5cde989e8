/*
 * Describes one filer entry as a message object that two mechanisms can read and write. The XML
 * serializer uses the attributes on the properties, and a field-id driven framework uses the
 * overridden lookup methods. Each property keeps its value in a private field and, when assigned
 * through its setter, turns on a matching flag, so callers can tell an assigned value from a
 * default. The numeric field ids tie the methods together: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe the ids, and getFieldValue, setFieldValue and
 * getFieldAttribute dispatch on them, first by the id's last decimal digit and then by the exact
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute hand any id they do not
 * match to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number and the XmlRoot name and settings declared here are repeated as
    /// separate literals in getClassDef and getClassAttribute, so a change here has to be made in
    /// all three places to keep the declared and runtime views in agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514367076)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerListItem", Namespace = "", IsNullable = false)]
    public class GlobalFilerListItem : ProcessingInfoBase
    {
        /// <summary>
        /// Raw value of filerName. Every value field in this class has a companion FieldSpecified
        /// flag; the flags start false and only the public setters set them, so reading a value
        /// field alone cannot tell a default from an assigned value.
        /// </summary>
        private string filerNameField;

        /// <summary>
        /// Becomes true on the first assignment through filerName and stays true, since no member
        /// of this class ever sets a flag back to false.
        /// </summary>
        private bool filerNameFieldSpecified;

        /// <summary>
        /// Class-typed value that stays null until assigned; getFieldValue covers that case by
        /// handing out a new empty UserPassword and reporting false.
        /// </summary>
        private CommonMsg.UserPassword filerUserPassField;

        private bool filerUserPassFieldSpecified;

        private string uncPathField;

        private bool uncPathFieldSpecified;

        /// <summary>
        /// Stored as ulong like every numeric field here; setFieldValue unboxes into this exact
        /// type, so values passed through it must be boxed as ulong.
        /// </summary>
        private ulong nas_http_portField;

        private bool nas_http_portFieldSpecified;

        /// <summary>
        /// One of three ClientEntity fields (secondaryClient, primaryClient, client) that
        /// getFieldValue treats the same way when null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity secondaryClientField;

        private bool secondaryClientFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private ulong proxyFileExpireField;

        private bool proxyFileExpireFieldSpecified;

        private ulong pruneIntervalField;

        private bool pruneIntervalFieldSpecified;

        private CvEntitiesMsg.ClientEntity primaryClientField;

        private bool primaryClientFieldSpecified;

        private ulong filerTypeField;

        private bool filerTypeFieldSpecified;

        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        /// <summary>
        /// id has the smallest field id, 3355, and still goes through the last-digit dispatch like
        /// the others: 3355 % 10 = 5.
        /// </summary>
        private ulong idField;

        private bool idFieldSpecified;

        private string http_cifs_addrField;

        private bool http_cifs_addrFieldSpecified;

        /// <summary>
        /// The LocaleMsg and ProtoMember numbers on each property are repeated as literals in
        /// getFieldAttribute, and the ProtoMember number is the field id used by getNameToFieldId,
        /// getFieldDef, getAllFields and the get/set dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308999)]
        [ProtoMember(8748577)]
        public string filerName
        {
            get
            {
                return this.filerNameField;
            }
            // Assigning any value, including null or the type's default, marks the field as set;
            // nothing in this class can mark it unset again.
            set
            {
                this.filerNameField = value;
                this.filerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether filerName has been assigned through its setter. The setter here has an
        /// empty body, so assigning to this property leaves the flag unchanged; every isXSet
        /// property below follows the same pattern.
        /// </summary>
        public bool isfilerNameSet
        {
            get
            {
                return this.filerNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class-typed properties are written as unqualified XML elements, while the string and
        /// ulong ones are XML attributes; getFieldAttribute mirrors that split by answering
        /// XmlElementAttribute for these four and XmlAttributeAttribute for the rest.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309003)]
        [ProtoMember(16133906)]
        public CommonMsg.UserPassword filerUserPass
        {
            get
            {
                return this.filerUserPassField;
            }
            set
            {
                this.filerUserPassField = value;
                this.filerUserPassFieldSpecified = true;
            }
        }

        /// <summary>
        /// For this class-typed field the flag alone is not the whole story: getFieldValue reports
        /// false whenever the value is null, even if the flag is true after assigning null.
        /// </summary>
        public bool isfilerUserPassSet
        {
            get
            {
                return this.filerUserPassFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 8853551 ends in 1, so it sits under case 1 of the dispatch switches together
        /// with nas_http_port and primaryClient.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309002)]
        [ProtoMember(8853551)]
        public string uncPath
        {
            get
            {
                return this.uncPathField;
            }
            set
            {
                this.uncPathField = value;
                this.uncPathFieldSpecified = true;
            }
        }

        public bool isuncPathSet
        {
            get
            {
                return this.uncPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 5249401 also ends in 1; any new field whose id ends in 1 has to be added to
        /// that same case in each dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309005)]
        [ProtoMember(5249401)]
        public ulong nas_http_port
        {
            get
            {
                return this.nas_http_portField;
            }
            set
            {
                this.nas_http_portField = value;
                this.nas_http_portFieldSpecified = true;
            }
        }

        public bool isnas_http_portSet
        {
            get
            {
                return this.nas_http_portFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 3566175 ends in 5 and shares case 5 with id; like the other ClientEntity
        /// properties it is written as an unqualified XML element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309009)]
        [ProtoMember(3566175)]
        public CvEntitiesMsg.ClientEntity secondaryClient
        {
            get
            {
                return this.secondaryClientField;
            }
            set
            {
                this.secondaryClientField = value;
                this.secondaryClientFieldSpecified = true;
            }
        }

        public bool issecondaryClientSet
        {
            get
            {
                return this.secondaryClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string written as an XML attribute; getFieldValue returns null with false when it was
        /// never assigned, because strings do not get the empty-instance substitution that
        /// class-typed fields get.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309010)]
        [ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldValue returns this value together with its flag, so 0 with false means never
        /// assigned, while 0 with true means it was explicitly set to zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309006)]
        [ProtoMember(7915209)]
        public ulong proxyFileExpire
        {
            get
            {
                return this.proxyFileExpireField;
            }
            set
            {
                this.proxyFileExpireField = value;
                this.proxyFileExpireFieldSpecified = true;
            }
        }

        public bool isproxyFileExpireSet
        {
            get
            {
                return this.proxyFileExpireFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 6086287 ends in 7 and shares case 7 with filerName in every dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309007)]
        [ProtoMember(6086287)]
        public ulong pruneInterval
        {
            get
            {
                return this.pruneIntervalField;
            }
            set
            {
                this.pruneIntervalField = value;
                this.pruneIntervalFieldSpecified = true;
            }
        }

        public bool ispruneIntervalSet
        {
            get
            {
                return this.pruneIntervalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// For this class-typed property getFieldValue replaces a null value with a new empty
        /// ClientEntity and reports false, whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309008)]
        [ProtoMember(16704621)]
        public CvEntitiesMsg.ClientEntity primaryClient
        {
            get
            {
                return this.primaryClientField;
            }
            set
            {
                this.primaryClientField = value;
                this.primaryClientFieldSpecified = true;
            }
        }

        public bool isprimaryClientSet
        {
            get
            {
                return this.primaryClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 8950480 ends in 0, so case 0 of each dispatch switch holds it together with
        /// http_cifs_addr.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309001)]
        [ProtoMember(8950480)]
        public ulong filerType
        {
            get
            {
                return this.filerTypeField;
            }
            set
            {
                this.filerTypeField = value;
                this.filerTypeFieldSpecified = true;
            }
        }

        public bool isfilerTypeSet
        {
            get
            {
                return this.filerTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 1242059 ends in 9 and shares case 9 with proxyFileExpire; it gets the same null
        /// handling as the other ClientEntity fields.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309000)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other ids, 3355 is only four digits, but the dispatch needs no special case
        /// because only its last digit, 5, selects the case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308998)]
        [ProtoMember(3355)]
        public ulong id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 8031750 ends in 0; getNameToFieldId maps the name "http_cifs_addr" to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309004)]
        [ProtoMember(8031750)]
        public string http_cifs_addr
        {
            get
            {
                return this.http_cifs_addrField;
            }
            set
            {
                this.http_cifs_addrField = value;
                this.http_cifs_addrFieldSpecified = true;
            }
        }

        public bool ishttp_cifs_addrSet
        {
            get
            {
                return this.http_cifs_addrFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same 514367076
        /// number that appears in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalFilerListItem", "AppMsg", 514367076);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set. For
        /// example, fieldId 8950480 gives 8950480 % 10 = 0, so only filerType and http_cifs_addr
        /// are compared before filerType is returned with its flag. An id whose remainder has no
        /// case, or whose exact value misses within its case, breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id listed below sits under the case equal to its last digit, e.g. 16704621 % 10
            // = 1 and 3355 % 10 = 5. A new field placed under any other case is never reached and
            // falls through to the base class instead.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8950480:
                            fieldValue = this.filerType;
                            // Value-typed and string fields are returned as stored: an unassigned
                            // ulong comes back as 0 with false, an unassigned string as null with
                            // false.
                            return this.filerTypeFieldSpecified;
                        case 8031750:
                            fieldValue = this.http_cifs_addr;
                            return this.http_cifs_addrFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8853551:
                            fieldValue = this.uncPath;
                            return this.uncPathFieldSpecified;
                        case 5249401:
                            fieldValue = this.nas_http_port;
                            return this.nas_http_portFieldSpecified;
                        case 16704621:
                            // A null class-typed field is reported as unset even when its flag is
                            // true, e.g. after primaryClient = null, and the caller receives a new
                            // empty ClientEntity rather than null.
                            if ((this.primaryClient == null))
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.primaryClient;
                            return this.primaryClientFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3566175:
                            // Same null substitution as primaryClient, with a new ClientEntity and
                            // a false result.
                            if ((this.secondaryClient == null))
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.secondaryClient;
                            return this.secondaryClientFieldSpecified;
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16133906:
                            // Same null substitution, with a new empty UserPassword in place of
                            // null.
                            if ((this.filerUserPass == null))
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = this.filerUserPass;
                            return this.filerUserPassFieldSpecified;
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8748577:
                            fieldValue = this.filerName;
                            return this.filerNameFieldSpecified;
                        case 6086287:
                            fieldValue = this.pruneInterval;
                            return this.pruneIntervalFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7915209:
                            fieldValue = this.proxyFileExpire;
                            return this.proxyFileExpireFieldSpecified;
                        case 1242059:
                            // Same null substitution as the other ClientEntity fields.
                            if ((this.client == null))
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not handle, so the base class can answer for
            // the fields it owns.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each call also
        /// marks the field as set. The ulong casts are unboxing conversions: a value boxed as int
        /// or long throws InvalidCastException instead of converting, so setFieldValue(3355, 5)
        /// fails while setFieldValue(3355, 5UL) stores 5. Reference casts accept null, which stores
        /// null and still sets the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; both switches list the same ids
            // under the same cases, and they have to stay in step.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8950480:
                            this.filerType = ((ulong)(fieldValue));
                            return;
                        case 8031750:
                            this.http_cifs_addr = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8853551:
                            this.uncPath = ((string)(fieldValue));
                            return;
                        case 5249401:
                            this.nas_http_port = ((ulong)(fieldValue));
                            return;
                        case 16704621:
                            this.primaryClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3566175:
                            this.secondaryClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        case 3355:
                            this.id = ((ulong)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16133906:
                            this.filerUserPass = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8748577:
                            this.filerName = ((string)(fieldValue));
                            return;
                        case 6086287:
                            this.pruneInterval = ((ulong)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7915209:
                            this.proxyFileExpire = ((ulong)(fieldValue));
                            return;
                        case 1242059:
                            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not matched above are passed on unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields there is no element type to create, so this returns null for
        /// every id, including ids the base class owns, since it never calls the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason: there are no map keys to instantiate.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; as with the map key method, the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match; for
        /// example "uncPath" gives 8853551, which getFieldValue then finds under case 1. Names not
        /// listed are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filerName":
                    return 8748577;
                case "filerUserPass":
                    return 16133906;
                case "uncPath":
                    return 8853551;
                case "nas_http_port":
                    return 5249401;
                case "secondaryClient":
                    return 3566175;
                case "description":
                    return 3507196;
                case "proxyFileExpire":
                    return 7915209;
                case "pruneInterval":
                    return 6086287;
                case "primaryClient":
                    return 16704621;
                case "filerType":
                    return 8950480;
                case "client":
                    return 1242059;
                case "id":
                    return 3355;
                case "http_cifs_addr":
                    return 8031750;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by id with its name, primitive kind and id: string and ulong fields
        /// use their own kinds, and each of the four object-typed fields uses class_. The two
        /// trailing false arguments are the same for every field here. A new Fdef is built on each
        /// call, and other ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8950480:
                            return new Fdef("filerType", PrimitiveType.ulong_, 8950480, false, false);
                        case 8031750:
                            return new Fdef("http_cifs_addr", PrimitiveType.string_, 8031750, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8853551:
                            return new Fdef("uncPath", PrimitiveType.string_, 8853551, false, false);
                        case 5249401:
                            return new Fdef("nas_http_port", PrimitiveType.ulong_, 5249401, false, false);
                        case 16704621:
                            return new Fdef("primaryClient", PrimitiveType.class_, 16704621, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3566175:
                            return new Fdef("secondaryClient", PrimitiveType.class_, 3566175, false, false);
                        case 3355:
                            return new Fdef("id", PrimitiveType.ulong_, 3355, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16133906:
                            return new Fdef("filerUserPass", PrimitiveType.class_, 16133906, false, false);
                        case 3507196:
                            return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8748577:
                            return new Fdef("filerName", PrimitiveType.string_, 8748577, false, false);
                        case 6086287:
                            return new Fdef("pruneInterval", PrimitiveType.ulong_, 6086287, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7915209:
                            return new Fdef("proxyFileExpire", PrimitiveType.ulong_, 7915209, false, false);
                        case 1242059:
                            return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's thirteen fields: the nine
        /// string and ulong fields first, then the four class-typed ones, which differs from
        /// declaration order. Each entry repeats the matching getFieldDef case literally, so a
        /// change to one has to be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("filerName", PrimitiveType.string_, 8748577, false, false));
            list.Add(new Fdef("uncPath", PrimitiveType.string_, 8853551, false, false));
            list.Add(new Fdef("nas_http_port", PrimitiveType.ulong_, 5249401, false, false));
            list.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            list.Add(new Fdef("proxyFileExpire", PrimitiveType.ulong_, 7915209, false, false));
            list.Add(new Fdef("pruneInterval", PrimitiveType.ulong_, 6086287, false, false));
            list.Add(new Fdef("filerType", PrimitiveType.ulong_, 8950480, false, false));
            list.Add(new Fdef("id", PrimitiveType.ulong_, 3355, false, false));
            list.Add(new Fdef("http_cifs_addr", PrimitiveType.string_, 8031750, false, false));
            list.Add(new Fdef("filerUserPass", PrimitiveType.class_, 16133906, false, false));
            list.Add(new Fdef("secondaryClient", PrimitiveType.class_, 3566175, false, false));
            list.Add(new Fdef("primaryClient", PrimitiveType.class_, 16704621, false, false));
            list.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, as a new object on each call, one of the attributes declared on the property
        /// with the given field id, so callers can query attributes without reflection. For a known
        /// field, an attribute kind it does not carry returns null without consulting the base
        /// class; for example asking 8950480 for XmlElementAttribute gives null because filerType
        /// is an XML attribute. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8950480:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    // Each messageId copies the LocaleMsg number on the matching
                                    // property, e.g. 36309001 on filerType. It is assigned after
                                    // construction because the attribute is created with its
                                    // parameterless constructor.
                                    LocaleMsgAttribute a1 = new LocaleMsgAttribute();
                                    a1.messageId = 36309001;
                                    return a1;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8950480);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 8031750:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute a2 = new LocaleMsgAttribute();
                                    a2.messageId = 36309004;
                                    return a2;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8031750);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8853551:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute a3 = new LocaleMsgAttribute();
                                    a3.messageId = 36309002;
                                    return a3;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8853551);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 5249401:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute a4 = new LocaleMsgAttribute();
                                    a4.messageId = 36309005;
                                    return a4;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5249401);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 16704621:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute a5 = new LocaleMsgAttribute();
                                    a5.messageId = 36309008;
                                    return a5;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16704621);
                                case AttributeEnum.XmlElementAttribute:
                                    // Class-typed fields answer XmlElementAttribute with
                                    // Unqualified form, matching their property attribute, and
                                    // have no XmlAttributeAttribute case, so asking for that kind
                                    // returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3566175:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute a6 = new LocaleMsgAttribute();
                                    a6.messageId = 36309009;
                                    return a6;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3566175);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 3355:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute a7 = new LocaleMsgAttribute();
                                    a7.messageId = 36308998;
                                    return a7;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3355);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16133906:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute a8 = new LocaleMsgAttribute();
                                    a8.messageId = 36309003;
                                    return a8;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16133906);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 3507196:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute a9 = new LocaleMsgAttribute();
                                    a9.messageId = 36309010;
                                    return a9;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3507196);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8748577:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute a10 = new LocaleMsgAttribute();
                                    a10.messageId = 36308999;
                                    return a10;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8748577);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 6086287:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute a11 = new LocaleMsgAttribute();
                                    a11.messageId = 36309007;
                                    return a11;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6086287);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7915209:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute a12 = new LocaleMsgAttribute();
                                    a12.messageId = 36309006;
                                    return a12;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7915209);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 1242059:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute a13 = new LocaleMsgAttribute();
                                    a13.messageId = 36309000;
                                    return a13;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1242059);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            // Only ids that matched no case above reach the base class; a matched id with an
            // unsupported attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes as new objects; the ProtoClass id and the
        /// XmlRoot name, namespace and IsNullable repeat the class declaration. Any other attribute
        /// kind returns null, and unlike the field methods this one never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514367076);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerListItem") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
