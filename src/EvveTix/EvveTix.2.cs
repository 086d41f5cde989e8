/*
 * Defines three option messages that extend ProcessingInfoBase, each holding a few optional
 * attribute values next to a per-field flag that records whether the value was ever assigned. Each
 * property setter stores the value and raises its flag, so the flag tells an explicit assignment
 * apart from a constructor default or zero. Generic code reaches the same fields by integer id: a
 * name is first turned into an id, then values are read and written by that id, and field and
 * class metadata are described at run time. The value, definition and attribute lookups first
 * bucket the id by its last decimal digit, then match it exactly, and pass any id they do not own
 * to ProcessingInfoBase.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// Holds four optional report settings, each a value field with a Specified flag. The run-time
    /// lookups below repeat the attributes on this class and its properties, so a change to an id,
    /// message id or default must also be made in getFieldDef, getAllFields, getFieldAttribute and
    /// getClassAttribute to keep both views the same.
    /// </summary>
    [Serializable]
    [ProtoClass(207009408L)]
    [ProtoContract]
    [XmlRoot("TMMsg_RptScratchPool", Namespace = "", IsNullable = false)]
    public class RptScratchPool : ProcessingInfoBase {
        
        /// <summary>
        /// The constructor sets this to ALL_SPARE_GROUPS without using the property, so
        /// spareGroupFieldSpecified stays false until a caller assigns spareGroup.
        /// </summary>
        private RptScratchPoolOption spareGroupField;
        
        /// <summary>
        /// Raised only by the spareGroup setter; nothing in this class lowers it again, so once
        /// true it stays true for the life of the object.
        /// </summary>
        private bool spareGroupFieldSpecified;
        
        /// <summary>
        /// Zero until assigned; an explicit 0 and an untouched field return the same value, and
        /// only islessThanMediaSet or the result of getFieldValue tells them apart.
        /// </summary>
        private uint lessThanMediaField;
        
        private bool lessThanMediaFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so the flag below is the only way to tell an explicit false from no
        /// value.
        /// </summary>
        private bool includeMediaField;
        
        private bool includeMediaFieldSpecified;
        
        /// <summary>
        /// Also defaults to false; same rule as includeMedia for telling an explicit false from an
        /// unset value.
        /// </summary>
        private bool excludeStandaloneLibrariesField;
        
        private bool excludeStandaloneLibrariesFieldSpecified;

        /// <summary>
        /// Sets only the value and bypasses the setter, so a new instance reads spareGroup as
        /// ALL_SPARE_GROUPS with isspareGroupSet false; getFieldValue for id 4080104 then gives
        /// that value and returns false.
        /// </summary>
        public RptScratchPool() {
            this.spareGroupField = RptScratchPoolOption.ALL_SPARE_GROUPS;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = RptScratchPoolOption.ALL_SPARE_GROUPS)]
        [LocaleMsg(messageId=1744831927L)]
        [ProtoMember(4080104L)]
        public RptScratchPoolOption spareGroup {
            get {
                return this.spareGroupField;
            }
            // Any stored value, ALL_SPARE_GROUPS included, marks the field as specified.
            set {
                this.spareGroupField = value;
                this.spareGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether spareGroup was assigned. The setter drops its value, so writing true or
        /// false here has no effect; the flag can only be raised by assigning spareGroup.
        /// </summary>
        public bool isspareGroupSet {
            get {
                return this.spareGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831928L)]
        [ProtoMember(6539562L)]
        public uint lessThanMedia {
            get {
                return this.lessThanMediaField;
            }
            // Every assignment raises the flag, 0 included, so writing the default still counts as
            // specified.
            set {
                this.lessThanMediaField = value;
                this.lessThanMediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assigning it does nothing, and it becomes true only after
        /// lessThanMedia is assigned.
        /// </summary>
        public bool islessThanMediaSet {
            get {
                return this.lessThanMediaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831929L)]
        [ProtoMember(381980L)]
        public bool includeMedia {
            get {
                return this.includeMediaField;
            }
            // Assigning false still raises the flag, so false then means "explicitly excluded"
            // rather than "not given".
            set {
                this.includeMediaField = value;
                this.includeMediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true only through the includeMedia setter; values written here are ignored.
        /// </summary>
        public bool isincludeMediaSet {
            get {
                return this.includeMediaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831930L)]
        [ProtoMember(3262362L)]
        public bool excludeStandaloneLibraries {
            get {
                return this.excludeStandaloneLibrariesField;
            }
            // Same pattern as the other setters: value and flag always change together.
            set {
                this.excludeStandaloneLibrariesField = value;
                this.excludeStandaloneLibrariesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true only after excludeStandaloneLibraries is assigned; writes here are ignored.
        /// </summary>
        public bool isexcludeStandaloneLibrariesSet {
            get {
                return this.excludeStandaloneLibrariesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor pairing the class name and namespace with the same number as
        /// the ProtoClass attribute and getClassAttribute; changing one without the others would
        /// make the run-time descriptor disagree with the attributes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RptScratchPool", "EvveTix", 207009408);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, so the
        /// caller receives a value even when the result is false. The outer switch buckets by
        /// fieldId % 10 and the inner one matches the exact id: 6539562 % 10 is 2, so it lands in
        /// case 2 and matches lessThanMedia. Ids not owned here fall to ProcessingInfoBase,
        /// including ids that hit a bucket but no inner case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		    switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 381980:
                            // The bool is boxed into fieldValue, so callers must unbox it as bool.
                            fieldValue = includeMedia;
							return isincludeMediaSet;
                        default:
							break;
                    }
                    break;
                // Two ids share this bucket because 6539562 and 3262362 both end in 2; the inner
                // switch separates them.
                case 2:
                    switch (fieldId) {
                        case 6539562:
                            fieldValue = lessThanMedia;
							return islessThanMediaSet;
                        case 3262362:
                            fieldValue = excludeStandaloneLibraries;
							return isexcludeStandaloneLibrariesSet;
                        default:
							break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4080104:
                            // The value is boxed as RptScratchPoolOption, so callers unbox it as
                            // that enum.
                            fieldValue = spareGroup;
							return isspareGroupSet;
                        default:
							break;
                    }
                    break;
                default:
					break;
            }
            // Reached for any id not matched above; for example 381981 gives bucket 1, which has
            // no case, and comes straight here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, not the backing fields, so each successful set
        /// also raises the Specified flag. The casts are unboxing conversions: the object must hold
        /// the field's exact type, so a null or a value boxed as another numeric type throws
        /// instead of being converted, and nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
		    switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 381980:
                            includeMedia = (bool) fieldValue;
                            return;
                        default:
							break;
                    }
					break;
                case 2:
                    switch (fieldId) {
                        case 6539562:
                            // A boxed 5u stores 5 and sets islessThanMediaSet; a boxed int 5
                            // throws InvalidCastException before any change.
                            lessThanMedia = (uint) fieldValue;
                            return;
                        case 3262362:
                            excludeStandaloneLibraries = (bool) fieldValue;
                            return;
                        default:
							break;
                    }
					break;
                case 4:
                    switch (fieldId) {
                        case 4080104:
                            spareGroup = (RptScratchPoolOption) fieldValue;
                            return;
                        default:
							break;
                    }
					break;
                default:
					break;
            }
            // Ids this class does not own are passed on unchanged, so base-class fields can still
            // be set by id through this object.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every bucket falls through and each call ends
        /// in the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		    switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        default:
							break;
                    }
					break;
                case 2:
                    switch (fieldId) {
                        default:
							break;
                    }
					break;
                case 4:
                    switch (fieldId) {
                        default:
							break;
                    }
					break;
                default:
					break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId: the bucket switches have no cases and no path reaches
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
		    switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        default:
							break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        default:
							break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        default:
							break;
                    }
                    break;
                default:
					break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId; no field here has map keys.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
		    switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        default:
							break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        default:
							break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        default:
							break;
                    }
                    break;
                default:
					break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId; no field here has map values.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
		    switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        default:
							break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        default:
							break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        default:
							break;
                    }
                    break;
                default:
					break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups. C# string switches compare
        /// ordinally and case-sensitively, so "SpareGroup" is not found here and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
                case "spareGroup":
                    return 4080104;
                case "lessThanMedia":
                    return 6539562;
                case "includeMedia":
                    return 381980;
                case "excludeStandaloneLibraries":
                    return 3262362;
                default:
					return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id, with the
        /// same values as getAllFields. The final flag is true only for spareGroup, the one enum
        /// field here. Unknown ids fall through to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 381980:
                            return new Fdef("includeMedia", XmlManagedMsg.PrimitiveType.boolean_, 381980u, false, false);
						default:
							break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 6539562:
                            return new Fdef("lessThanMedia", XmlManagedMsg.PrimitiveType.uint_, 6539562u, false, false);
                        case 3262362:
                            return new Fdef("excludeStandaloneLibraries", XmlManagedMsg.PrimitiveType.boolean_, 3262362u, false, false);
						default:
							break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4080104:
                            return new Fdef("spareGroup", XmlManagedMsg.PrimitiveType.enum_, 4080104u, false, true);
						default:
							break;
                    }
                    break;
                default:
					break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four fields in declaration
        /// order, so base entries come first. Each entry must match what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("spareGroup", PrimitiveType.enum_, 4080104u, false, true));
            fields.Add(new Fdef("lessThanMedia", PrimitiveType.uint_, 6539562u, false, false));
            fields.Add(new Fdef("includeMedia", PrimitiveType.boolean_, 381980u, false, false));
            fields.Add(new Fdef("excludeStandaloneLibraries", PrimitiveType.boolean_, 3262362u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property for the
        /// requested kind. For an id owned here, an unlisted kind returns null at once; only ids
        /// matched by no case reach the base class. Only id 4080104 answers DefaultValueAttribute,
        /// which matches the one property here that declares it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 381980:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    // This message id must equal the LocaleMsg declared on
                                    // includeMedia; each field in this class has its own.
                                    return new LocaleMsgAttribute() { messageId = 1744831929L };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(381980L);
                                default:
                                    return null;
                            }
                        default:
						    break;
                    }
					break;
                case 2:
                    switch (fieldId) {
                        case 6539562:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1744831928L };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6539562L);
                                default:
                                    return null;
                            }
                        case 3262362:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1744831930L };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3262362L);
                                default:
                                    return null;
                            }
                        default:
						    break;
                    }
					break;
                case 4:
                    switch (fieldId) {
                        case 4080104:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1744831927L };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4080104L);
                                case AttributeEnum.DefaultValueAttribute:
								    // Must equal both the DefaultValue on spareGroup and the value
								    // set in the constructor.
								    return new DefaultValueAttribute() { defaultValue = RptScratchPoolOption.ALL_SPARE_GROUPS };
								default:
                                    return null;
                            }
                        default:
						    break;
                    }
					break;
                default:
				    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four attribute kinds declared on the class with new instances carrying the
        /// same values. Any other kind returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(207009408L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and the empty namespace here must match the XmlRoot attribute
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptScratchPool") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Holds a single optional includeMedia setting. It uses the same field id, 381980, as
    /// RptScratchPool.includeMedia but a different LocaleMsg message id, so id-based code must know
    /// which class it holds. There is no constructor, so includeMedia starts false and unspecified.
    /// </summary>
    [Serializable]
    [ProtoClass(205382999L)]
    [ProtoContract]
    [XmlRoot("TMMsg_RptStoragePolicy", Namespace = "", IsNullable = false)]
    public class RptStoragePolicy : ProcessingInfoBase {
        
        private bool includeMediaField;
        
        /// <summary>
        /// Raised only by the includeMedia setter and never cleared.
        /// </summary>
        private bool includeMediaFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831932L)]
        [ProtoMember(381980L)]
        public bool includeMedia {
            get {
                return this.includeMediaField;
            }
            // Storing false still raises the flag, so false after assignment means explicitly
            // excluded.
            set {
                this.includeMediaField = value;
                this.includeMediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes here are ignored; the flag follows assignments to includeMedia only.
        /// </summary>
        public bool isincludeMediaSet {
            get {
                return this.includeMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number must match the ProtoClass attribute and getClassAttribute for this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RptStoragePolicy", "EvveTix", 205382999);
        }

        /// <summary>
        /// Handles only id 381980; 381980 % 10 is 0, so it is found in case 0, and any other id
        /// goes to the base class. The value is copied out even when the returned flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		    switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 381980:
                            fieldValue = includeMedia;
							return isincludeMediaSet;
                        default:
							break;
                    }
                    break;
                default:
					break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The object must be a boxed bool; null or any other type throws before includeMedia or
        /// its flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
		    switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 381980:
                            includeMedia = (bool) fieldValue;
                            return;
                        default:
							break;
                    }
					break;
                default:
					break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the call always reaches the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		    switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        default:
							break;
                    }
					break;
                default:
					break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId without reaching the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
		    switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        default:
							break;
                    }
                    break;
                default:
					break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId; nothing here has map keys.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
		    switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        default:
							break;
                    }
                    break;
                default:
					break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId; nothing here has map values.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
		    switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        default:
							break;
                    }
                    break;
                default:
					break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the single name; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
                case "includeMedia":
                    return 381980;
                default:
					return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Gives the same definition that getAllFields appends; unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 381980:
                            return new Fdef("includeMedia", XmlManagedMsg.PrimitiveType.boolean_, 381980u, false, false);
						default:
							break;
                    }
                    break;
                default:
					break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then the one field of this class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("includeMedia", PrimitiveType.boolean_, 381980u, false, false));
            return fields;
        }
        
        /// <summary>
        /// For id 381980, an attribute kind not listed returns null without asking the base class;
        /// every other id goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 381980:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1744831932L };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(381980L);
                                default:
                                    return null;
                            }
                        default:
						    break;
                    }
					break;
                default:
				    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds with new instances; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(205382999L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptStoragePolicy") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Holds two optional settings: a day count stored as an unsigned 64-bit value and a job type
    /// enum that defaults to DATA_RECOVERY. Its ids fall into buckets 1 and 2 (4946071 % 10 is 1,
    /// 6497412 % 10 is 2), so its switches list those buckets, not 0, 2 and 4 as in RptScratchPool.
    /// </summary>
    [Serializable]
    [ProtoClass(210948848L)]
    [ProtoContract]
    [XmlRoot("TMMsg_RptMediaForRecovery", Namespace = "", IsNullable = false)]
    public class RptMediaForRecovery : ProcessingInfoBase {
        
        /// <summary>
        /// Zero until assigned; being ulong it cannot hold a negative count, and setFieldValue
        /// needs a boxed ulong, so a boxed int or long throws.
        /// </summary>
        private ulong daysNeedMediaRefreshField;
        
        /// <summary>
        /// Raised only by the daysNeedMediaRefresh setter, so it separates an explicit 0 from no
        /// value.
        /// </summary>
        private bool daysNeedMediaRefreshFieldSpecified;
        
        private mediaPredictionJobType jobTypeField;
        
        /// <summary>
        /// Stays false after construction even though jobTypeField already holds DATA_RECOVERY.
        /// </summary>
        private bool jobTypeFieldSpecified;

        /// <summary>
        /// Sets the default without the setter, so jobType reads DATA_RECOVERY while isjobTypeSet
        /// is false; getFieldValue for 4946071 returns that value with false.
        /// </summary>
        public RptMediaForRecovery() {
            this.jobTypeField = mediaPredictionJobType.DATA_RECOVERY;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831925L)]
        [ProtoMember(6497412L)]
        public ulong daysNeedMediaRefresh {
            get {
                return this.daysNeedMediaRefreshField;
            }
            set {
                this.daysNeedMediaRefreshField = value;
                this.daysNeedMediaRefreshFieldSpecified = true;
            }
        }
        
        public bool isdaysNeedMediaRefreshSet {
            get {
                return this.daysNeedMediaRefreshFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The DefaultValue here, the constructor and the DefaultValueAttribute from
        /// getFieldAttribute must all name the same enum value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = mediaPredictionJobType.DATA_RECOVERY)]
        [LocaleMsg(messageId=1744831924L)]
        [ProtoMember(4946071L)]
        public mediaPredictionJobType jobType {
            get {
                return this.jobTypeField;
            }
            // Assigning DATA_RECOVERY explicitly still raises the flag, so the default and a
            // chosen DATA_RECOVERY are distinguishable.
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes here are ignored; only the jobType setter raises this flag.
        /// </summary>
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number must match the ProtoClass attribute and getClassAttribute for this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RptMediaForRecovery", "EvveTix", 210948848);
        }

        /// <summary>
        /// Copies the value out and returns its Specified flag. For example, after
        /// daysNeedMediaRefresh = 30, id 6497412 gives bucket 2, writes a boxed 30UL and returns
        /// true; on a new instance id 4946071 gives bucket 1, writes DATA_RECOVERY and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		    switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4946071:
                            fieldValue = jobType;
							return isjobTypeSet;
                        default:
							break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 6497412:
                            fieldValue = daysNeedMediaRefresh;
							return isdaysNeedMediaRefreshSet;
                        default:
							break;
                    }
                    break;
                default:
					break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each successful set raises the matching flag; unboxing
        /// requires the exact type, and null or a mismatched type throws before anything changes.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
		    switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4946071:
                            jobType = (mediaPredictionJobType) fieldValue;
                            return;
                        default:
							break;
                    }
					break;
                case 2:
                    switch (fieldId) {
                        case 6497412:
                            // A boxed 30UL stores 30; a boxed int 30 throws InvalidCastException
                            // because unboxing does not widen.
                            daysNeedMediaRefresh = (ulong) fieldValue;
                            return;
                        default:
							break;
                    }
					break;
                default:
					break;
            }
            // Ids not matched above, including other ids ending in 1 or 2, are handed to the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call reaches the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		    switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        default:
							break;
                    }
					break;
                case 2:
                    switch (fieldId) {
                        default:
							break;
                    }
					break;
                default:
					break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId without reaching the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
		    switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        default:
							break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        default:
							break;
                    }
                    break;
                default:
					break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId; neither field has map keys.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
		    switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        default:
							break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        default:
							break;
                    }
                    break;
                default:
					break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId; neither field has map values.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
		    switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        default:
							break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        default:
							break;
                    }
                    break;
                default:
					break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; the returned ids are the ones the bucket switches
        /// expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
                case "daysNeedMediaRefresh":
                    return 6497412;
                case "jobType":
                    return 4946071;
                default:
					return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The final flag is true only for jobType, the enum field, matching its entry in
        /// getAllFields; unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4946071:
                            return new Fdef("jobType", XmlManagedMsg.PrimitiveType.enum_, 4946071u, false, true);
						default:
							break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 6497412:
                            return new Fdef("daysNeedMediaRefresh", XmlManagedMsg.PrimitiveType.ulong_, 6497412u, false, false);
						default:
							break;
                    }
                    break;
                default:
					break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends daysNeedMediaRefresh and then jobType after the base entries; each must match
        /// getFieldDef for its id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("daysNeedMediaRefresh", PrimitiveType.ulong_, 6497412u, false, false));
            fields.Add(new Fdef("jobType", PrimitiveType.enum_, 4946071u, false, true));
            return fields;
        }
        
        /// <summary>
        /// Only id 4946071 answers DefaultValueAttribute, the one property here that declares it.
        /// For an owned id an unlisted kind returns null; only unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4946071:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1744831924L };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4946071L);
                                case AttributeEnum.DefaultValueAttribute:
								    return new DefaultValueAttribute() { defaultValue = mediaPredictionJobType.DATA_RECOVERY };
								default:
                                    return null;
                            }
                        default:
						    break;
                    }
					break;
                case 2:
                    switch (fieldId) {
                        case 6497412:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1744831925L };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6497412L);
                                default:
                                    return null;
                            }
                        default:
						    break;
                    }
					break;
                default:
				    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds with new instances matching the class's
        /// declared attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(210948848L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptMediaForRecovery") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
