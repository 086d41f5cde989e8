/*
 * Carries seven numeric statistics as a message class built on ProcessingInfoBase: signed long
 * counts and sizes, and ulong time values. It exposes them in two ways: through typed properties
 * that XML serialization writes as attributes, and through integer field ids that the
 * XmlManagedMsg overrides below resolve. Each property setter also raises a matching Specified
 * flag, and the id-based accessors report that flag, so a caller can tell a stored zero from a
 * value that was never set. Each id-based method narrows the id by its last decimal digit,
 * compares the full id, and passes any id it does not own to the base class, so inherited fields
 * work through the same calls.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IdaMsg
{
    /// <summary>
    /// The XML root element is named Ida_ExchangeAppStats with an empty namespace rather than the
    /// class name. getClassAttribute returns fresh copies of these same class attributes, so the
    /// two places must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeAppStats", Namespace="", IsNullable=false)]

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(370666081)]
    [System.Serializable()]
    public class ExchangeAppStats : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for indexCreationTime. It reads 0 both when it was never set and when 0
        /// was written, so only the companion flag tells the two cases apart.
        /// </summary>
        private ulong indexCreationTimeField;
        /// <summary>
        /// Paired with the field above. It becomes true on any write through the property,
        /// including a write of 0, and nothing in this class sets it back, so only a direct
        /// assignment to this public field clears it.
        /// </summary>
        public bool indexCreationTimeFieldSpecified;
        /// <summary>
        /// The same value-plus-flag pairing holds for each remaining field. ciCount, numberOfItems,
        /// appArchiveSize and emailCount are signed long, while the two job times are ulong like
        /// indexCreationTime.
        /// </summary>
        private long ciCountField;
        public bool ciCountFieldSpecified;
        private long numberOfItemsField;
        public bool numberOfItemsFieldSpecified;
        private ulong lastCiJobRanTimeField;
        public bool lastCiJobRanTimeFieldSpecified;
        private ulong lastArchiveJobRanTimeField;
        public bool lastArchiveJobRanTimeFieldSpecified;
        private long appArchiveSizeField;
        public bool appArchiveSizeFieldSpecified;
        private long emailCountField;
        public bool emailCountFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and keyed by field id 5144638. getNameToFieldId,
        /// getFieldValue, getFieldDef and getFieldAttribute repeat that same id, so changing it
        /// here means changing it in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5144638)]
        public ulong indexCreationTime  {
            get {
                return this.indexCreationTimeField;
            }
            // Writing the value and raising the flag together is what makes getFieldValue return
            // true for this field. Without the flag the stored value would be reported as unset.
            set {
                this.indexCreationTimeField = value;
                this.indexCreationTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag. The flag changes only through the indexCreationTime setter
        /// or by writing the public field directly.
        /// </summary>
        public bool isindexCreationTimeSet {
            get {
                return indexCreationTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1713225 ends in 5, so the id switches below look for it in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1713225)]
        public long ciCount  {
            get {
                return this.ciCountField;
            }
            set {
                this.ciCountField = value;
                this.ciCountFieldSpecified = true;
            }
        }
        public bool isciCountSet {
            get {
                return ciCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9838752 ends in 2 and is the only id of this class in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9838752)]
        public long numberOfItems  {
            get {
                return this.numberOfItemsField;
            }
            set {
                this.numberOfItemsField = value;
                this.numberOfItemsFieldSpecified = true;
            }
        }
        public bool isnumberOfItemsSet {
            get {
                return numberOfItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9300939 ends in 9. It shares that bucket with lastArchiveJobRanTime and emailCount,
        /// so the switches test all three in turn within case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9300939)]
        public ulong lastCiJobRanTime  {
            get {
                return this.lastCiJobRanTimeField;
            }
            set {
                this.lastCiJobRanTimeField = value;
                this.lastCiJobRanTimeFieldSpecified = true;
            }
        }
        public bool islastCiJobRanTimeSet {
            get {
                return lastCiJobRanTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16233339 is the largest id here but still fits in int, the parameter type of every
        /// id-taking override.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16233339)]
        public ulong lastArchiveJobRanTime  {
            get {
                return this.lastArchiveJobRanTimeField;
            }
            set {
                this.lastArchiveJobRanTimeField = value;
                this.lastArchiveJobRanTimeFieldSpecified = true;
            }
        }
        public bool islastArchiveJobRanTimeSet {
            get {
                return lastArchiveJobRanTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4997890 ends in 0 and is the only id in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4997890)]
        public long appArchiveSize  {
            get {
                return this.appArchiveSizeField;
            }
            set {
                this.appArchiveSizeField = value;
                this.appArchiveSizeFieldSpecified = true;
            }
        }
        public bool isappArchiveSizeSet {
            get {
                return appArchiveSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 849619 is the third id in bucket 9 and is checked last there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(849619)]
        public long emailCount  {
            get {
                return this.emailCountField;
            }
            set {
                this.emailCountField = value;
                this.emailCountFieldSpecified = true;
            }
        }
        public bool isemailCountSet {
            get {
                return emailCountFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the class by name, namespace and the same number its ProtoClass attribute
        /// carries, so the two numbers must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeAppStats", "IdaMsg", 370666081);
        }
        /// <summary>
        /// Copies a field's current value into fieldValue, boxed as long or ulong, and returns its
        /// Specified flag. For an unset field, fieldValue still receives the default 0 and the
        /// return is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, and each case then compares the full id
            // because different ids can share a digit. For example, 9838752 % 10 is 2, so it
            // reaches case 2 and matches numberOfItems. A negative id gives a negative remainder,
            // matches no case and goes to the base class.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 4997890) {
                        fieldValue = this.appArchiveSize;
                        return this.appArchiveSizeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 9838752) {
                        fieldValue = this.numberOfItems;
                        return this.numberOfItemsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1713225) {
                        fieldValue = this.ciCount;
                        return this.ciCountFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5144638) {
                        fieldValue = this.indexCreationTime;
                        return this.indexCreationTimeFieldSpecified;
                    }
                    break;
                // Three ids end in 9 and are tried in sequence. An id that ends in 9 but matches
                // none of them, such as 19, breaks out to the base call.
                case 9:
                    if (fieldId == 9300939) {
                        fieldValue = this.lastCiJobRanTime;
                        return this.lastCiJobRanTimeFieldSpecified;
                    }
                    if (fieldId == 16233339) {
                        fieldValue = this.lastArchiveJobRanTime;
                        return this.lastArchiveJobRanTimeFieldSpecified;
                    }
                    if (fieldId == 849619) {
                        fieldValue = this.emailCount;
                        return this.emailCountFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here are resolved by ProcessingInfoBase, including those whose last
            // digit matched a case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a boxed value by field id through the property setters, so the matching Specified
        /// flag is raised just as a direct property assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 4997890) {
                        // The cast unboxes, so fieldValue must be a boxed long exactly. A boxed
                        // int throws InvalidCastException and a null throws
                        // NullReferenceException, rather than being converted.
                        this.appArchiveSize = (long)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 9838752) {
                        this.numberOfItems = (long)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 1713225) {
                        this.ciCount = (long)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5144638) {
                        // The three time fields require a boxed ulong. Passing a boxed long here
                        // throws InvalidCastException.
                        this.indexCreationTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9300939) {
                        this.lastCiJobRanTime = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 16233339) {
                        this.lastArchiveJobRanTime = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 849619) {
                        this.emailCount = (long)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed on so the base class can store its own
            // fields. Nothing is stored here for them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map. The switch therefore has only a default case, and every
        /// call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since this class has no
        /// list fields that need element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Likewise returns null for every id, as there are no map fields to supply key instances
        /// for.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with case-sensitive matching. A name must equal the
        /// property name exactly, so "CiCount" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "indexCreationTime":
                    return 5144638;
                case "ciCount":
                    return 1713225;
                case "numberOfItems":
                    return 9838752;
                case "lastCiJobRanTime":
                    return 9300939;
                case "lastArchiveJobRanTime":
                    return 16233339;
                case "appArchiveSize":
                    return 4997890;
                case "emailCount":
                    return 849619;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, type and id. longlong_ marks the
        /// signed long fields and ulong_ the three time fields, and both trailing flags are false
        /// for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 4997890) {
                        return new XmlManagedMsg.Fdef("appArchiveSize", XmlManagedMsg.PrimitiveType.longlong_, 4997890, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9838752) {
                        return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.longlong_, 9838752, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1713225) {
                        return new XmlManagedMsg.Fdef("ciCount", XmlManagedMsg.PrimitiveType.longlong_, 1713225, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5144638) {
                        return new XmlManagedMsg.Fdef("indexCreationTime", XmlManagedMsg.PrimitiveType.ulong_, 5144638, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9300939) {
                        return new XmlManagedMsg.Fdef("lastCiJobRanTime", XmlManagedMsg.PrimitiveType.ulong_, 9300939, false, false);
                    }
                    if (fieldId == 16233339) {
                        return new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.ulong_, 16233339, false, false);
                    }
                    if (fieldId == 849619) {
                        return new XmlManagedMsg.Fdef("emailCount", XmlManagedMsg.PrimitiveType.longlong_, 849619, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class's field list with this class's seven definitions appended in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base call is added to directly, not copied, before it is
            // returned.
            var _fdefs = base.getAllFields();
            _fdefs.Add(new XmlManagedMsg.Fdef("indexCreationTime", XmlManagedMsg.PrimitiveType.ulong_, 5144638, false, false));
            _fdefs.Add(new XmlManagedMsg.Fdef("ciCount", XmlManagedMsg.PrimitiveType.longlong_, 1713225, false, false));
            _fdefs.Add(new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.longlong_, 9838752, false, false));
            _fdefs.Add(new XmlManagedMsg.Fdef("lastCiJobRanTime", XmlManagedMsg.PrimitiveType.ulong_, 9300939, false, false));
            _fdefs.Add(new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.ulong_, 16233339, false, false));
            _fdefs.Add(new XmlManagedMsg.Fdef("appArchiveSize", XmlManagedMsg.PrimitiveType.longlong_, 4997890, false, false));
            _fdefs.Add(new XmlManagedMsg.Fdef("emailCount", XmlManagedMsg.PrimitiveType.longlong_, 849619, false, false));
            return _fdefs;
        }
        /// <summary>
        /// Rebuilds one of the attributes declared on a property, looked up by field id and
        /// attribute kind. Each field here offers only ProtoMember and XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 4997890) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4997890);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                				return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        // A field owned here but asked for any other attribute kind returns null
                        // at this point and does not fall through to the base class.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 9838752) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9838752);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                				return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 1713225) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1713225);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                				return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5144638) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5144638);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                				return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9300939) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9300939);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                				return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 16233339) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16233339);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                				return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 849619) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(849619);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                				return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned by this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances equal to the four attributes on the class declaration. Any other
        /// kind yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot attribute on the class: element name
                    // Ida_ExchangeAppStats, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeAppStats") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(370666081);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    break;
            }
            return null;
        }
    }
}
