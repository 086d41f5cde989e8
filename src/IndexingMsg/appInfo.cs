/*
 * Holds twelve optional fields: ten longs, one string and one nested Stats, each with a flag
 * recording whether it was assigned. Property setters raise those flags. The generic accessors map
 * numeric field ids to members without reflection and report the flags alongside the values. Every
 * id-based method narrows first on fieldId % 10 and then on the exact id, so several ids can share
 * one bucket. Unmatched ids fall through to the ProcessingInfoBase override, and getNameToFieldId
 * and getAllFields tie field names to the same ids.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;

namespace IndexingMsg
{

    [ProtoContract]
    [ProtoClass(816339567)]
    [System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Indexing_appInfo", Namespace="", IsNullable=false)]
    public class appInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below is paired with a Specified flag that its property setter raises.
        /// The flags start false and nothing here resets them. A stored 0 or null is told apart
        /// from an unset field only by its flag.
        /// </summary>
        private long lastCheckpointedBkpJobIdField;

        private bool lastCheckpointedBkpJobIdFieldSpecified;

        private long lastCompletedBkpJobIdField;

        private bool lastCompletedBkpJobIdFieldSpecified;

        private long lastSubclientStatsCollectionTimeField;

        private bool lastSubclientStatsCollectionTimeFieldSpecified;

        /// <summary>
        /// The only reference-typed nested field; getFieldValue substitutes a new Stats when it is
        /// null.
        /// </summary>
        private Stats statField;

        private bool statFieldSpecified;

        private long prunedCheckpointEndTimeField;

        private bool prunedCheckpointEndTimeFieldSpecified;

        private long lastCompletedBkpJobTimeField;

        private bool lastCompletedBkpJobTimeFieldSpecified;

        private long lastPlayedBkpJobIdField;

        private bool lastPlayedBkpJobIdFieldSpecified;

        private long prunedCheckpointStartTimeField;

        private bool prunedCheckpointStartTimeFieldSpecified;

        private long lastCheckpointedBkpJobTimeField;

        private bool lastCheckpointedBkpJobTimeFieldSpecified;

        /// <summary>
        /// The only string field; unlike stat, a null here is handed out by getFieldValue
        /// unchanged.
        /// </summary>
        private string appGUIDField;

        private bool appGUIDFieldSpecified;

        private long lastPlayedBkpJobTimeField;

        private bool lastPlayedBkpJobTimeFieldSpecified;

        private long checkpointJobIdField;

        private bool checkpointJobIdFieldSpecified;

        /// <summary>
        /// The setter stores the value and marks it as specified, and every property in this class
        /// follows that pattern. Assigning the default 0 therefore still counts as set.
        /// </summary>
        [ProtoMember(14581166)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public long lastCheckpointedBkpJobId {
            get {
                return this.lastCheckpointedBkpJobIdField;
            }
            set {
                this.lastCheckpointedBkpJobIdField = value;
                this.lastCheckpointedBkpJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, as do the setters of all the is...Set properties
        /// below; each flag moves only through its value property.
        /// </summary>
        public bool islastCheckpointedBkpJobIdSet {
            get {
                return lastCheckpointedBkpJobIdFieldSpecified;
            }
            set {}
        }

        [ProtoMember(506918)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public long lastCompletedBkpJobId {
            get {
                return this.lastCompletedBkpJobIdField;
            }
            set {
                this.lastCompletedBkpJobIdField = value;
                this.lastCompletedBkpJobIdFieldSpecified = true;
            }
        }

        public bool islastCompletedBkpJobIdSet {
            get {
                return lastCompletedBkpJobIdFieldSpecified;
            }
            set {}
        }

        [ProtoMember(314037)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public long lastSubclientStatsCollectionTime {
            get {
                return this.lastSubclientStatsCollectionTimeField;
            }
            set {
                this.lastSubclientStatsCollectionTimeField = value;
                this.lastSubclientStatsCollectionTimeFieldSpecified = true;
            }
        }

        public bool islastSubclientStatsCollectionTimeSet {
            get {
                return lastSubclientStatsCollectionTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as a child element with an unqualified name, whereas every other field in this
        /// class is an XML attribute.
        /// </summary>
        [ProtoMember(3540564)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Stats stat {
            get {
                return this.statField;
            }
            set {
                this.statField = value;
                this.statFieldSpecified = true;
            }
        }

        public bool isstatSet {
            get {
                return statFieldSpecified;
            }
            set {}
        }

        [ProtoMember(9797830)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public long prunedCheckpointEndTime {
            get {
                return this.prunedCheckpointEndTimeField;
            }
            set {
                this.prunedCheckpointEndTimeField = value;
                this.prunedCheckpointEndTimeFieldSpecified = true;
            }
        }

        public bool isprunedCheckpointEndTimeSet {
            get {
                return prunedCheckpointEndTimeFieldSpecified;
            }
            set {}
        }

        [ProtoMember(944920)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public long lastCompletedBkpJobTime {
            get {
                return this.lastCompletedBkpJobTimeField;
            }
            set {
                this.lastCompletedBkpJobTimeField = value;
                this.lastCompletedBkpJobTimeFieldSpecified = true;
            }
        }

        public bool islastCompletedBkpJobTimeSet {
            get {
                return lastCompletedBkpJobTimeFieldSpecified;
            }
            set {}
        }

        [ProtoMember(3935450)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public long lastPlayedBkpJobId {
            get {
                return this.lastPlayedBkpJobIdField;
            }
            set {
                this.lastPlayedBkpJobIdField = value;
                this.lastPlayedBkpJobIdFieldSpecified = true;
            }
        }

        public bool islastPlayedBkpJobIdSet {
            get {
                return lastPlayedBkpJobIdFieldSpecified;
            }
            set {}
        }

        [ProtoMember(4979021)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public long prunedCheckpointStartTime {
            get {
                return this.prunedCheckpointStartTimeField;
            }
            set {
                this.prunedCheckpointStartTimeField = value;
                this.prunedCheckpointStartTimeFieldSpecified = true;
            }
        }

        public bool isprunedCheckpointStartTimeSet {
            get {
                return prunedCheckpointStartTimeFieldSpecified;
            }
            set {}
        }

        [ProtoMember(3861152)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public long lastCheckpointedBkpJobTime {
            get {
                return this.lastCheckpointedBkpJobTimeField;
            }
            set {
                this.lastCheckpointedBkpJobTimeField = value;
                this.lastCheckpointedBkpJobTimeFieldSpecified = true;
            }
        }

        public bool islastCheckpointedBkpJobTimeSet {
            get {
                return lastCheckpointedBkpJobTimeFieldSpecified;
            }
            set {}
        }

        [ProtoMember(10948650)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }

        public bool isappGUIDSet {
            get {
                return appGUIDFieldSpecified;
            }
            set {}
        }

        [ProtoMember(7429836)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public long lastPlayedBkpJobTime {
            get {
                return this.lastPlayedBkpJobTimeField;
            }
            set {
                this.lastPlayedBkpJobTimeField = value;
                this.lastPlayedBkpJobTimeFieldSpecified = true;
            }
        }

        public bool islastPlayedBkpJobTimeSet {
            get {
                return lastPlayedBkpJobTimeFieldSpecified;
            }
            set {}
        }

        [ProtoMember(4102416)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public long checkpointJobId {
            get {
                return this.checkpointJobIdField;
            }
            set {
                this.checkpointJobIdField = value;
                this.checkpointJobIdFieldSpecified = true;
            }
        }

        public bool ischeckpointJobIdSet {
            get {
                return checkpointJobIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns the class name, its namespace and the same class id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("appInfo", "IndexingMsg", 816339567);
        }

        /// <summary>
        /// Boxes the member into fieldValue and returns its specified flag, so an unset long comes
        /// back as 0 with false. For example, 3861152 % 10 is 2, so it enters case 2 and returns
        /// lastCheckpointedBkpJobTime. Id 3861162 also ends in 2 but fails the equality test,
        /// breaks out and is handed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				// Four ids end in 0 (9797830, 944920, 3935450 and 10948650), so an inner switch
				// picks among them.
				case 0:
					switch (fieldId) {
						case 9797830:
							fieldValue = this.prunedCheckpointEndTime;
							return this.prunedCheckpointEndTimeFieldSpecified;
						case 944920:
							fieldValue = this.lastCompletedBkpJobTime;
							return this.lastCompletedBkpJobTimeFieldSpecified;
						case 3935450:
							fieldValue = this.lastPlayedBkpJobId;
							return this.lastPlayedBkpJobIdFieldSpecified;
						case 10948650:
							fieldValue = this.appGUID;
							return this.appGUIDFieldSpecified;
					}
					// Reached when an id ends in 0 but is none of the four, after which it falls
					// to the base class.
					break;
				case 1:
					if ((fieldId == 4979021)) {
						fieldValue = this.prunedCheckpointStartTime;
						return this.prunedCheckpointStartTimeFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 3861152)) {
						fieldValue = this.lastCheckpointedBkpJobTime;
						return this.lastCheckpointedBkpJobTimeFieldSpecified;
					}
					break;
				// A null stat comes back as a fresh Stats with false, so callers always receive an
				// object.
				case 4:
					if ((fieldId == 3540564)) {
						if ((stat == null)) {
							fieldValue = new Stats();
							return false;
						} else {
							fieldValue = stat;
							return this.statFieldSpecified;
						}
					}
					break;
				// Three ids end in 6: 14581166, 7429836 and 4102416.
				case 6:
					switch (fieldId) {
						case 14581166:
							fieldValue = this.lastCheckpointedBkpJobId;
							return this.lastCheckpointedBkpJobIdFieldSpecified;
						case 7429836:
							fieldValue = this.lastPlayedBkpJobTime;
							return this.lastPlayedBkpJobTimeFieldSpecified;
						case 4102416:
							fieldValue = this.checkpointJobId;
							return this.checkpointJobIdFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 314037)) {
						fieldValue = this.lastSubclientStatsCollectionTime;
						return this.lastSubclientStatsCollectionTimeFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 506918)) {
						fieldValue = this.lastCompletedBkpJobId;
						return this.lastCompletedBkpJobIdFieldSpecified;
					}
					break;
			}
            // Reached by ids ending in 3, 5 or 9, which no field here uses, and by unmatched ids
            // in the other buckets.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each write raises the matching specified flag. The
        /// (long) cast unboxes and needs a boxed long exactly. For example, setFieldValue(506918,
        /// 42L) takes case 8, stores 42 in lastCompletedBkpJobId and marks it set. Passing a boxed
        /// int 42 throws InvalidCastException, and null for a long field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					// Uses the same buckets as getFieldValue; both methods must list the same ids
					// so a value read by id can be written back by that id.
					switch (fieldId) {
						case 9797830:
							this.prunedCheckpointEndTime = ((long)(fieldValue));
							return;
						case 944920:
							this.lastCompletedBkpJobTime = ((long)(fieldValue));
							return;
						case 3935450:
							this.lastPlayedBkpJobId = ((long)(fieldValue));
							return;
						// A null string is stored and still marks appGUID as specified.
						case 10948650:
							this.appGUID = ((string)(fieldValue));
							return;
					}
					break;
				case 1:
					if ((fieldId == 4979021)) {
						this.prunedCheckpointStartTime = ((long)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 3861152)) {
						this.lastCheckpointedBkpJobTime = ((long)(fieldValue));
						return;
					}
					break;
				case 4:
					// A null Stats is stored and marks stat as specified, yet getFieldValue still
					// reports false because it checks for null first.
					if ((fieldId == 3540564)) {
						this.stat = ((Stats)(fieldValue));
						return;
					}
					break;
				case 6:
					switch (fieldId) {
						case 14581166:
							this.lastCheckpointedBkpJobId = ((long)(fieldValue));
							return;
						case 7429836:
							this.lastPlayedBkpJobTime = ((long)(fieldValue));
							return;
						case 4102416:
							this.checkpointJobId = ((long)(fieldValue));
							return;
					}
					break;
				case 7:
					if ((fieldId == 314037)) {
						this.lastSubclientStatsCollectionTime = ((long)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 506918)) {
						this.lastCompletedBkpJobId = ((long)(fieldValue));
						return;
					}
					break;
			}
            // Ids this class does not own continue to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call goes on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or map, so this and the two map lookups below return null for
        /// any id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive, and names not listed go to the base class. For
        /// example, "stat" resolves to 3540564, which ends in 4 and so lands in case 4 of the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastCheckpointedBkpJobId":
                    return 14581166;
                case "lastCompletedBkpJobId":
                    return 506918;
                case "lastSubclientStatsCollectionTime":
                    return 314037;
                case "stat":
                    return 3540564;
                case "prunedCheckpointEndTime":
                    return 9797830;
                case "lastCompletedBkpJobTime":
                    return 944920;
                case "lastPlayedBkpJobId":
                    return 3935450;
                case "prunedCheckpointStartTime":
                    return 4979021;
                case "lastCheckpointedBkpJobTime":
                    return 3861152;
                case "appGUID":
                    return 10948650;
                case "lastPlayedBkpJobTime":
                    return 7429836;
                case "checkpointJobId":
                    return 4102416;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor per call. The type is longlong_ for the ten long fields, string_
        /// for appGUID and class_ for stat, and the fourth and fifth arguments are false for every
        /// field. For example, 314037 goes to case 7 and returns the
        /// lastSubclientStatsCollectionTime descriptor.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0:
					switch (fieldId) {
						case 9797830:
							return new Fdef("prunedCheckpointEndTime", PrimitiveType.longlong_, 9797830, false, false);
						case 944920:
							return new Fdef("lastCompletedBkpJobTime", PrimitiveType.longlong_, 944920, false, false);
						case 3935450:
							return new Fdef("lastPlayedBkpJobId", PrimitiveType.longlong_, 3935450, false, false);
						case 10948650:
							return new Fdef("appGUID", PrimitiveType.string_, 10948650, false, false);
					}
					break;
				case 1:
					if ((fieldId == 4979021)) {
						return new Fdef("prunedCheckpointStartTime", PrimitiveType.longlong_, 4979021, false, false);
					}
					break;
				case 2:
					if ((fieldId == 3861152)) {
						return new Fdef("lastCheckpointedBkpJobTime", PrimitiveType.longlong_, 3861152, false, false);
					}
					break;
				case 4:
					if ((fieldId == 3540564)) {
						return new Fdef("stat", PrimitiveType.class_, 3540564, false, false);
					}
					break;
				case 6:
					switch (fieldId) {
						case 14581166:
							return new Fdef("lastCheckpointedBkpJobId", PrimitiveType.longlong_, 14581166, false, false);
						case 7429836:
							return new Fdef("lastPlayedBkpJobTime", PrimitiveType.longlong_, 7429836, false, false);
						case 4102416:
							return new Fdef("checkpointJobId", PrimitiveType.longlong_, 4102416, false, false);
					}
					break;
				case 7:
					if ((fieldId == 314037)) {
						return new Fdef("lastSubclientStatsCollectionTime", PrimitiveType.longlong_, 314037, false, false);
					}
					break;
				case 8:
					if ((fieldId == 506918)) {
						return new Fdef("lastCompletedBkpJobId", PrimitiveType.longlong_, 506918, false, false);
					}
					break;
			}
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends these twelve descriptors. stat comes last,
        /// after the scalars, so this order differs from the order of the properties.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            Fdef fdef = new Fdef("lastCheckpointedBkpJobId", PrimitiveType.longlong_, 14581166, false, false);
            fields.Add(fdef);
            fdef = new Fdef("lastCompletedBkpJobId", PrimitiveType.longlong_, 506918, false, false);
            fields.Add(fdef);
            fdef = new Fdef("lastSubclientStatsCollectionTime", PrimitiveType.longlong_, 314037, false, false);
            fields.Add(fdef);
            fdef = new Fdef("prunedCheckpointEndTime", PrimitiveType.longlong_, 9797830, false, false);
            fields.Add(fdef);
            fdef = new Fdef("lastCompletedBkpJobTime", PrimitiveType.longlong_, 944920, false, false);
            fields.Add(fdef);
            fdef = new Fdef("lastPlayedBkpJobId", PrimitiveType.longlong_, 3935450, false, false);
            fields.Add(fdef);
            fdef = new Fdef("prunedCheckpointStartTime", PrimitiveType.longlong_, 4979021, false, false);
            fields.Add(fdef);
            fdef = new Fdef("lastCheckpointedBkpJobTime", PrimitiveType.longlong_, 3861152, false, false);
            fields.Add(fdef);
            fdef = new Fdef("appGUID", PrimitiveType.string_, 10948650, false, false);
            fields.Add(fdef);
            fdef = new Fdef("lastPlayedBkpJobTime", PrimitiveType.longlong_, 7429836, false, false);
            fields.Add(fdef);
            fdef = new Fdef("checkpointJobId", PrimitiveType.longlong_, 4102416, false, false);
            fields.Add(fdef);
            fdef = new Fdef("stat", PrimitiveType.class_, 3540564, false, false);
            fields.Add(fdef);
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Scalar fields answer
        /// XmlAttributeAttribute and ProtoMember, and stat answers XmlElementAttribute and
        /// ProtoMember. For a known id, any other attribute name returns null, while an unknown id
        /// reaches the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				// The four fields in this bucket differ only in the id given to ProtoMember.
				case 0:
					switch (fieldId) {
						case 9797830:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9797830);
								default:
									break;
							}
							return null;
						case 944920:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(944920);
								default:
									break;
							}
							return null;
						case 3935450:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3935450);
								default:
									break;
							}
							return null;
						case 10948650:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10948650);
								default:
									break;
							}
							return null;
					}
					break;
				case 1:
					if ((fieldId == 4979021)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4979021);
							default:
								break;
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 3861152)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3861152);
							default:
								break;
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 3540564)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// No element name is set, so XML serialization uses the member
								// name stat.
								System.Xml.Serialization.XmlElementAttribute xmlElementAttr1 = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttr1;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3540564);
							default:
								break;
						}
						return null;
					}
					break;
				case 6:
					switch (fieldId) {
						case 14581166:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14581166);
								default:
									break;
							}
							return null;
						case 7429836:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7429836);
								default:
									break;
							}
							return null;
						case 4102416:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4102416);
								default:
									break;
							}
							return null;
					}
					break;
				case 7:
					if ((fieldId == 314037)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(314037);
							default:
								break;
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 506918)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(506918);
							default:
								break;
						}
						return null;
					}
					break;
			}
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The root element is Indexing_appInfo with an empty namespace and IsNullable false. Any
        /// attribute name not listed returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(816339567);
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr2 = new System.Xml.Serialization.XmlRootAttribute("Indexing_appInfo");
                    xmlRootAttr2.Namespace = "";
                    xmlRootAttr2.IsNullable = false;
                    return xmlRootAttr2;
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    break;
            }
            return null;
        }
    }
}
