/*
 * Holds one set of indexing statistics as a message: four ulong identifiers or times and eight
 * nested Stats or SubclientIdxStats values. Each value sits in a backing field beside a flag that
 * records whether it was ever assigned. The typed properties raise that flag on every set. The
 * ProcessingInfoBase overrides expose the same twelve fields to generic code by numeric field id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe each field. Any id this class does
 * not handle is passed to the base class, so inherited fields go through the same calls.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using IndexingMsg;

namespace IndexingMsg {
    /// <summary>
    /// The class id 821907269 and the root name here must stay equal to the values returned by
    /// getClassDef and getClassAttribute, which repeat them by hand rather than reading these
    /// attributes.
    /// </summary>
    [XmlRoot("Indexing_ExchangeIdxStats", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(821907269)]
    public class ExchangeIdxStats : ProcessingInfoBase {

        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is set to true by
        /// the property setter. No code in this class clears it again, so the flag tells an
        /// assigned zero apart from a field never touched.
        /// </summary>
        private ulong subclientIdField;
        private bool subclientIdFieldSpecified;

        private ulong dataSourceIdField;
        private bool dataSourceIdFieldSpecified;

        /// <summary>
        /// Reference-typed fields start null, and getFieldValue reports a null one as unset even
        /// when its flag is true.
        /// </summary>
        private Stats statField;
        private bool statFieldSpecified;

        private Stats expiredItemsStatsField;
        private bool expiredItemsStatsFieldSpecified;

        private ulong collectionTimeField;
        private bool collectionTimeFieldSpecified;

        private Stats inactiveItemsStatsField;
        private bool inactiveItemsStatsFieldSpecified;

        private Stats expiredItemsAllVersionsStatsField;
        private bool expiredItemsAllVersionsStatsFieldSpecified;

        private Stats activeItemsAllVersionsStatsField;
        private bool activeItemsAllVersionsStatsFieldSpecified;

        private SubclientIdxStats teamIdxStatsField;
        private bool teamIdxStatsFieldSpecified;

        private ulong indexServerClientIdField;
        private bool indexServerClientIdFieldSpecified;

        private Stats inactiveItemsAllVersionsStatsField;
        private bool inactiveItemsAllVersionsStatsFieldSpecified;

        private SubclientIdxStats userIdxStatsField;
        private bool userIdxStatsFieldSpecified;

        /// <summary>
        /// The ProtoMember number is this field's id everywhere else in the class, so changing it
        /// means changing every switch case, Fdef and attribute that repeats it.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10794118)]
        public ulong subclientId {
            get { return this.subclientIdField; }
            // Assigning through the property, including assigning 0, marks the field as present.
            set { this.subclientIdField = value; subclientIdFieldSpecified = true; }
        }


        /// <summary>
        /// In effect read-only: the setter exists but discards its value, so the flag can be raised
        /// only by assigning subclientId itself.
        /// </summary>
        public bool issubclientIdSet{
            get { return this.subclientIdFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(3334240)]
        public ulong dataSourceId {
            get { return this.dataSourceIdField; }
            set { this.dataSourceIdField = value; dataSourceIdFieldSpecified = true; }
        }


        public bool isdataSourceIdSet{
            get { return this.dataSourceIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested statistics are written as unqualified XML elements, while the ulong fields are
        /// XML attributes; getFieldAttribute repeats the same split.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3540564)]
        public Stats stat {
            get { return this.statField; }
            // Assigning null still sets the flag to true.
            set { this.statField = value; statFieldSpecified = true; }
        }


        public bool isstatSet{
            get { return this.statFieldSpecified; }
            set { }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(16145860)]
        public Stats expiredItemsStats {
            get { return this.expiredItemsStatsField; }
            set { this.expiredItemsStatsField = value; expiredItemsStatsFieldSpecified = true; }
        }


        public bool isexpiredItemsStatsSet{
            get { return this.expiredItemsStatsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as a raw ulong; this class applies no unit or conversion to it.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8976011)]
        public ulong collectionTime {
            get { return this.collectionTimeField; }
            set { this.collectionTimeField = value; collectionTimeFieldSpecified = true; }
        }


        public bool iscollectionTimeSet{
            get { return this.collectionTimeFieldSpecified; }
            set { }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(2274186)]
        public Stats inactiveItemsStats {
            get { return this.inactiveItemsStatsField; }
            set { this.inactiveItemsStatsField = value; inactiveItemsStatsFieldSpecified = true; }
        }


        public bool isinactiveItemsStatsSet{
            get { return this.inactiveItemsStatsFieldSpecified; }
            set { }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3477598)]
        public Stats expiredItemsAllVersionsStats {
            get { return this.expiredItemsAllVersionsStatsField; }
            set { this.expiredItemsAllVersionsStatsField = value; expiredItemsAllVersionsStatsFieldSpecified = true; }
        }


        public bool isexpiredItemsAllVersionsStatsSet{
            get { return this.expiredItemsAllVersionsStatsFieldSpecified; }
            set { }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4300573)]
        public Stats activeItemsAllVersionsStats {
            get { return this.activeItemsAllVersionsStatsField; }
            set { this.activeItemsAllVersionsStatsField = value; activeItemsAllVersionsStatsFieldSpecified = true; }
        }


        public bool isactiveItemsAllVersionsStatsSet{
            get { return this.activeItemsAllVersionsStatsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// teamIdxStats and userIdxStats hold a SubclientIdxStats rather than a Stats, so
        /// getFieldValue substitutes an empty SubclientIdxStats for them when they are null.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(6481247)]
        public SubclientIdxStats teamIdxStats {
            get { return this.teamIdxStatsField; }
            set { this.teamIdxStatsField = value; teamIdxStatsFieldSpecified = true; }
        }


        public bool isteamIdxStatsSet{
            get { return this.teamIdxStatsFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(15004699)]
        public ulong indexServerClientId {
            get { return this.indexServerClientIdField; }
            set { this.indexServerClientIdField = value; indexServerClientIdFieldSpecified = true; }
        }


        public bool isindexServerClientIdSet{
            get { return this.indexServerClientIdFieldSpecified; }
            set { }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(14123736)]
        public Stats inactiveItemsAllVersionsStats {
            get { return this.inactiveItemsAllVersionsStatsField; }
            set { this.inactiveItemsAllVersionsStatsField = value; inactiveItemsAllVersionsStatsFieldSpecified = true; }
        }


        public bool isinactiveItemsAllVersionsStatsSet{
            get { return this.inactiveItemsAllVersionsStatsFieldSpecified; }
            set { }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(1196237)]
        public SubclientIdxStats userIdxStats {
            get { return this.userIdxStatsField; }
            set { this.userIdxStatsField = value; userIdxStatsFieldSpecified = true; }
        }


        public bool isuserIdxStatsSet{
            get { return this.userIdxStatsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For object fields a null value is replaced by a new empty instance and false is
        /// returned, so callers never receive null from these cases. A non-null value returns its
        /// Specified flag. Case order does not matter because every case returns and each id is
        /// distinct.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId){
            case 3334240:
                fieldValue = this.dataSourceId;
                // An unset dataSourceId still writes its default 0 here; only the returned flag
                // tells it apart from a real 0.
                return this.dataSourceIdFieldSpecified;
            case 16145860:
                // Example: after setFieldValue(16145860, null) the flag is true, yet this branch
                // still hands back a fresh Stats and returns false.
                if (this.expiredItemsStats == null) {
                    fieldValue = new Stats();
                    return false;
                }
                fieldValue = this.expiredItemsStats;
                return this.expiredItemsStatsFieldSpecified;
            case 8976011:
                fieldValue = this.collectionTime;
                return this.collectionTimeFieldSpecified;
            case 4300573:
                if (this.activeItemsAllVersionsStats == null) {
                    fieldValue = new Stats();
                    return false;
                }
                fieldValue = this.activeItemsAllVersionsStats;
                return this.activeItemsAllVersionsStatsFieldSpecified;
            case 3540564:
                if (this.stat == null) {
                    fieldValue = new Stats();
                    return false;
                }
                fieldValue = this.stat;
                return this.statFieldSpecified;
            case 2274186:
                if (this.inactiveItemsStats == null) {
                    fieldValue = new Stats();
                    return false;
                }
                fieldValue = this.inactiveItemsStats;
                return this.inactiveItemsStatsFieldSpecified;
            case 14123736:
                if (this.inactiveItemsAllVersionsStats == null) {
                    fieldValue = new Stats();
                    return false;
                }
                fieldValue = this.inactiveItemsAllVersionsStats;
                return this.inactiveItemsAllVersionsStatsFieldSpecified;
            case 6481247:
                if (this.teamIdxStats == null) {
                    fieldValue = new SubclientIdxStats();
                    return false;
                }
                fieldValue = this.teamIdxStats;
                return this.teamIdxStatsFieldSpecified;
            case 1196237:
                if (this.userIdxStats == null) {
                    fieldValue = new SubclientIdxStats();
                    return false;
                }
                fieldValue = this.userIdxStats;
                return this.userIdxStatsFieldSpecified;
            case 10794118:
                fieldValue = this.subclientId;
                return this.subclientIdFieldSpecified;
            case 3477598:
                if (this.expiredItemsAllVersionsStats == null) {
                    fieldValue = new Stats();
                    return false;
                }
                fieldValue = this.expiredItemsAllVersionsStats;
                return this.expiredItemsAllVersionsStatsFieldSpecified;
            case 15004699:
                fieldValue = this.indexServerClientId;
                return this.indexServerClientIdFieldSpecified;
            default:
                // Ids not declared here, such as those belonging to ProcessingInfoBase, are
                // answered by the base class.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the matching Specified
        /// flag. The casts need the exact runtime type. Passing a boxed int or a null for a ulong
        /// id throws instead of converting, while a null for a Stats or SubclientIdxStats id is
        /// accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId){
            case 3334240:
                this.dataSourceId = (ulong)fieldValue;
                break;
            case 16145860:
                this.expiredItemsStats = (Stats)fieldValue;
                break;
            case 8976011:
                this.collectionTime = (ulong)fieldValue;
                break;
            case 4300573:
                this.activeItemsAllVersionsStats = (Stats)fieldValue;
                break;
            case 3540564:
                this.stat = (Stats)fieldValue;
                break;
            case 2274186:
                this.inactiveItemsStats = (Stats)fieldValue;
                break;
            case 14123736:
                this.inactiveItemsAllVersionsStats = (Stats)fieldValue;
                break;
            case 6481247:
                this.teamIdxStats = (SubclientIdxStats)fieldValue;
                break;
            case 1196237:
                this.userIdxStats = (SubclientIdxStats)fieldValue;
                break;
            case 10794118:
                this.subclientId = (ulong)fieldValue;
                break;
            case 3477598:
                this.expiredItemsAllVersionsStats = (Stats)fieldValue;
                break;
            case 15004699:
                this.indexServerClientId = (ulong)fieldValue;
                break;
            default:
                // Forwarding keeps inherited fields writable by id through the same entry point.
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }

        /// <summary>
        /// The id here must match the ProtoClass value on the class declaration and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("ExchangeIdxStats", "IndexingMsg", 821907269);
        }

        /// <summary>
        /// This class has no map fields, so the switch on the id's last digit has only its default
        /// branch and every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10){
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// There is no list field here and so no element type to create, so every id yields null;
        /// SetExchangeIdxStats, by contrast, returns an ExchangeIdxStats for its list.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
            default:
                return null;
            }
        }

        /// <summary>
        /// With no map fields, no key instance is created for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10){
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns null for every id, in the same way as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10){
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id, comparing case-sensitively as a C# string switch
        /// does. For example "stat" gives 3540564, which getFieldValue then resolves to the stat
        /// property. Other names, including differently cased ones, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
            case "subclientId":
                return 10794118;
            case "dataSourceId":
                return 3334240;
            case "stat":
                return 3540564;
            case "expiredItemsStats":
                return 16145860;
            case "collectionTime":
                return 8976011;
            case "inactiveItemsStats":
                return 2274186;
            case "expiredItemsAllVersionsStats":
                return 3477598;
            case "activeItemsAllVersionsStats":
                return 4300573;
            case "teamIdxStats":
                return 6481247;
            case "indexServerClientId":
                return 15004699;
            case "inactiveItemsAllVersionsStats":
                return 14123736;
            case "userIdxStats":
                return 1196237;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, type kind and id. ulong fields are
        /// tagged ulong_ and the nested statistics class_. The two trailing flags are false for
        /// every field here, whereas the list field idxStats in SetExchangeIdxStats passes true for
        /// the first of them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId){
            case 10794118:
                // Each name string repeats the property name exactly, so it agrees with the names
                // accepted by getNameToFieldId.
                return new Fdef("subclientId", PrimitiveType.ulong_, 10794118, false, false);
            case 3334240:
                return new Fdef("dataSourceId", PrimitiveType.ulong_, 3334240, false, false);
            case 3540564:
                return new Fdef("stat", PrimitiveType.class_, 3540564, false, false);
            case 16145860:
                return new Fdef("expiredItemsStats", PrimitiveType.class_, 16145860, false, false);
            case 8976011:
                return new Fdef("collectionTime", PrimitiveType.ulong_, 8976011, false, false);
            case 2274186:
                return new Fdef("inactiveItemsStats", PrimitiveType.class_, 2274186, false, false);
            case 3477598:
                return new Fdef("expiredItemsAllVersionsStats", PrimitiveType.class_, 3477598, false, false);
            case 4300573:
                return new Fdef("activeItemsAllVersionsStats", PrimitiveType.class_, 4300573, false, false);
            case 6481247:
                return new Fdef("teamIdxStats", PrimitiveType.class_, 6481247, false, false);
            case 15004699:
                return new Fdef("indexServerClientId", PrimitiveType.ulong_, 15004699, false, false);
            case 14123736:
                return new Fdef("inactiveItemsAllVersionsStats", PrimitiveType.class_, 14123736, false, false);
            case 1196237:
                return new Fdef("userIdxStats", PrimitiveType.class_, 1196237, false, false);
            default:
                return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field of this class. The
        /// ulong fields come first and the class-typed ones after, which is not the declaration
        /// order, so a caller relying on position sees this order. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields(){
            var c = base.getAllFields();
            c.Add(new Fdef("subclientId", PrimitiveType.ulong_, 10794118, false, false));
            c.Add(new Fdef("dataSourceId", PrimitiveType.ulong_, 3334240, false, false));
            c.Add(new Fdef("collectionTime", PrimitiveType.ulong_, 8976011, false, false));
            c.Add(new Fdef("indexServerClientId", PrimitiveType.ulong_, 15004699, false, false));
            c.Add(new Fdef("stat", PrimitiveType.class_, 3540564, false, false));
            c.Add(new Fdef("expiredItemsStats", PrimitiveType.class_, 16145860, false, false));
            c.Add(new Fdef("inactiveItemsStats", PrimitiveType.class_, 2274186, false, false));
            c.Add(new Fdef("expiredItemsAllVersionsStats", PrimitiveType.class_, 3477598, false, false));
            c.Add(new Fdef("activeItemsAllVersionsStats", PrimitiveType.class_, 4300573, false, false));
            c.Add(new Fdef("teamIdxStats", PrimitiveType.class_, 6481247, false, false));
            c.Add(new Fdef("inactiveItemsAllVersionsStats", PrimitiveType.class_, 14123736, false, false));
            c.Add(new Fdef("userIdxStats", PrimitiveType.class_, 1196237, false, false));
            return c;
        }

        /// <summary>
        /// Rebuilds, per field id, the attribute objects declared on the matching property: a
        /// ProtoMember with the same id, plus an XmlAttributeAttribute for ulong fields or an
        /// unqualified XmlElementAttribute for nested ones. Asking for any other attribute kind on
        /// a known id returns null rather than falling back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId){
            case 10794118:
                switch (attributeName){
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10794118);
                // Only the ulong fields answer XmlAttributeAttribute; asking them for
                // XmlElementAttribute returns null.
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            case 3334240:
                switch (attributeName){
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3334240);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            case 3540564:
                switch (attributeName){
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3540564);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            case 16145860:
                switch (attributeName){
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(16145860);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            case 8976011:
                switch (attributeName){
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(8976011);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            case 2274186:
                switch (attributeName){
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2274186);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            case 3477598:
                switch (attributeName){
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3477598);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            case 4300573:
                switch (attributeName){
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4300573);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            case 6481247:
                switch (attributeName){
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6481247);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            case 15004699:
                switch (attributeName){
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15004699);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            case 14123736:
                switch (attributeName){
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14123736);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            case 1196237:
                switch (attributeName){
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1196237);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
                default:
                    return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null, and the base class is not consulted here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName){
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(821907269);
            case AttributeEnum.XmlRootAttribute:
                // The empty namespace and IsNullable false match the XmlRoot attribute on the
                // class.
                return new XmlRootAttribute("Indexing_ExchangeIdxStats"){ Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }
}
