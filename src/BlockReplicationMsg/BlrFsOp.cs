/*
 * Carries a list of BlrFsMountPair entries, a nested BlrRestorePoint, two bool flags, a ulong
 * lifetime and two int ids as an XML- and proto-serializable message, reachable through the
 * id-based field interface of ProcessingInfoBase. Each property setter raises a private flag that
 * getFieldValue returns, which is what separates an explicit false or 0 in a value-type field from
 * one never assigned. Lookups switch on the id's remainder modulo Fdef.lastNBits+1, compare exact
 * ids, and send unmatched ids to the base class. For the two reference fields, getFieldValue
 * substitutes a fresh empty object while the field is null, and getElementInstance creates
 * BlrFsMountPair entries for the list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BlockReplicationMsg
{

    [global::System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrFsOp", Namespace = "", IsNullable =false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1963896054)]
    public partial class BlrFsOp: global::ProcessingInfoBase {
    
        /// <summary>
        /// The list reference is stored as given, not copied; the flag below is raised even when
        /// the assigned list is null or empty.
        /// </summary>
        private System.Collections.Generic.List<BlrFsMountPair> mountPathPairsField;
    
        private bool mountPathPairsFieldSpecified;
    
        /// <summary>
        /// A bool defaults to false, so doLiveMountFieldSpecified is what tells an explicit false
        /// from a value never assigned.
        /// </summary>
        private bool doLiveMountField;
    
        private bool doLiveMountFieldSpecified;
    
        /// <summary>
        /// Unsigned 64-bit; setFieldValue unboxes it with (ulong), so the boxed value passed there
        /// must already be a ulong.
        /// </summary>
        private ulong lifeTimeInSecField;
    
        private bool lifeTimeInSecFieldSpecified;
    
        private int blrMountIdField;
    
        private bool blrMountIdFieldSpecified;
    
        private bool doLatestPointInTimeMountField;
    
        private bool doLatestPointInTimeMountFieldSpecified;
    
        /// <summary>
        /// Nested message; while it is null, getFieldValue hands out a new empty BlrRestorePoint in
        /// its place.
        /// </summary>
        private BlrRestorePoint rpField;
    
        private bool rpFieldSpecified;

        private int blrPairIdField;

        private bool blrPairIdFieldSpecified;

        /// <summary>
        /// Written as repeated unqualified mountPathPairs elements; the List attribute names the
        /// element type that getElementInstance creates for this field.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("mountPathPairs", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BlockReplicationMsg.BlrFsMountPair")]
        [XmlManagedMsg.ProtoMember(1041307)]
        public System.Collections.Generic.List<BlrFsMountPair> mountPathPairs {
            get { return this.mountPathPairsField; }
            set {
                this.mountPathPairsField = value;
                // Raised on every assignment, including null, so ismountPathPairsSet can be true
                // while the list itself is null.
                mountPathPairsFieldSpecified = true;
            } }

        public bool ismountPathPairsSet {
            get { return this.mountPathPairsFieldSpecified; }
            set { }
        }
    
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12865090)]
        public bool doLiveMount {
            get { return this.doLiveMountField; }
            set {
                this.doLiveMountField = value;
                doLiveMountFieldSpecified = true;
            } }

        public bool isdoLiveMountSet {
            get { return this.doLiveMountFieldSpecified; }
            set { }
        }
    
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10807939)]
        public ulong lifeTimeInSec {
            get { return this.lifeTimeInSecField; }
            set {
                this.lifeTimeInSecField = value;
                lifeTimeInSecFieldSpecified = true;
            } }

        public bool islifeTimeInSecSet {
            get { return this.lifeTimeInSecFieldSpecified; }
            set { }
        }
    
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9459852)]
        public int blrMountId {
            get { return this.blrMountIdField; }
            set {
                this.blrMountIdField = value;
                blrMountIdFieldSpecified = true;
            } }

        public bool isblrMountIdSet {
            get { return this.blrMountIdFieldSpecified; }
            set { }
        }
    
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12044809)]
        public bool doLatestPointInTimeMount {
            get { return this.doLatestPointInTimeMountField; }
            set {
                this.doLatestPointInTimeMountField = value;
                doLatestPointInTimeMountFieldSpecified = true;
            } }

        public bool isdoLatestPointInTimeMountSet {
            get { return this.doLatestPointInTimeMountFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Written as a child element, unlike the scalar fields, which are XML attributes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3646)]
        public BlrRestorePoint rp {
            get { return this.rpField; }
            set {
                this.rpField = value;
                rpFieldSpecified = true;
            } }

        public bool isrpSet {
            get { return this.rpFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12835101)]
        public int blrPairId {
            get { return this.blrPairIdField; }
            set {
                this.blrPairIdField = value;
                blrPairIdFieldSpecified = true;
            } }

        public bool isblrPairIdSet {
            get { return this.blrPairIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 1963896054 is the same number as the ProtoClass attribute on the type, so the two must
        /// change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BlrFsOp", "BlockReplicationMsg", 1963896054);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each label equals the last decimal digit of its ids: 12865090 under 0, 12835101
            // under 1, 9459852 under 2, 3646 under 6, 1041307 under 7, and both 10807939 and
            // 12044809 under 9, where the exact compare tells them apart.
            switch(fieldId % (XmlManagedMsg.Fdef.lastNBits+1)) {
            case 0:
                if(fieldId == 12865090) {
                    fieldValue = (object)this.doLiveMount;
                    return doLiveMountFieldSpecified;
                }
                break;
            // The braces only scope this case's statements; it behaves like the other cases.
            case 1: {
                    if(fieldId == 12835101) {
                        fieldValue = (object)this.blrPairId;
                        return blrPairIdFieldSpecified;
                    }
                    break;
                }
            case 2:
                if(fieldId == 9459852) {
                    fieldValue = (object)this.blrMountId;
                    return blrMountIdFieldSpecified;
                }
                break;
            case 6:
                if(fieldId == 3646) {
                    // A null rp yields a new empty BlrRestorePoint and false, so the caller gets a
                    // usable object while being told the field is absent. The new object is not
                    // stored, so rp stays null, and the result is false even if rp was explicitly
                    // assigned null.
                    if(rp == null) {
                        fieldValue = new BlrRestorePoint();
                        return false;
                    } else {
                        fieldValue = this.rp;
                        return rpFieldSpecified;
                    }
                }
                break;
            case 7:
                if(fieldId == 1041307) {
                    // Same handling as rp: an empty list and false are returned, including when
                    // null was explicitly assigned and ismountPathPairsSet is true.
                    if(mountPathPairs == null) {
                        fieldValue = new List<BlrFsMountPair>();
                        return false;
                    } else {
                        fieldValue = this.mountPathPairs;
                        return mountPathPairsFieldSpecified;
                    }
                }
                break;
            case 9:
                if(fieldId == 10807939) {
                    // The boxed object has runtime type ulong, which is the type setFieldValue
                    // unboxes for this id.
                    fieldValue = (object)this.lifeTimeInSec;
                    return lifeTimeInSecFieldSpecified;
                } else if(fieldId == 12044809) {
                    fieldValue = (object)this.doLatestPointInTimeMount;
                    return doLatestPointInTimeMountFieldSpecified;
                }
                break;
            }
            // Ids that match no case or no exact id are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % (XmlManagedMsg.Fdef.lastNBits+1)) {
            case 0:
                if(fieldId == 12865090) {
                    // A null fieldValue throws NullReferenceException when unboxed to bool, and
                    // any other boxed type throws InvalidCastException; on success the property
                    // raises the flag.
                    this.doLiveMount = (bool)fieldValue;
                    return;
                }
                break;
            case 1: {
                    if(fieldId == 12835101) {
                        this.blrPairId = (int)fieldValue;
                        return;
                    }
                    break;
                }
            case 2:
                if(fieldId == 9459852) {
                    this.blrMountId = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                if(fieldId == 3646) {
                    this.rp = (BlrRestorePoint)fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId == 1041307) {
                    // Stores the caller's list reference directly; null is accepted and still
                    // marks the field as set.
                    this.mountPathPairs = (List<BlrFsMountPair>)fieldValue;
                    return;
                }
                break;
            case 9:
                if(fieldId == 10807939) {
                    // Unboxing needs the exact type: (object)5UL works, but (object)5, a boxed
                    // int, throws InvalidCastException here.
                    this.lifeTimeInSec = (ulong)fieldValue;
                    return;
                } else if(fieldId == 12044809) {
                    this.doLatestPointInTimeMount = (bool)fieldValue;
                    return;
                }
                break;
            }
            // Unmatched ids are passed up so inherited fields can be set through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % (XmlManagedMsg.Fdef.lastNBits+1)) {
            }
            // No field here is a map, so every map entry request goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            switch(fieldId % (XmlManagedMsg.Fdef.lastNBits+1)) {
            case 7:
                if(fieldId == 1041307) {
                    // Returns a new blank entry for the list field, matching the element type
                    // named in its List attribute; all other ids get null without consulting the
                    // base class.
                    return new BlrFsMountPair();
                }
                break;
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % (XmlManagedMsg.Fdef.lastNBits+1)) {
            }
            // This class has no map fields, so null comes back for every id.
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % (XmlManagedMsg.Fdef.lastNBits+1)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive inverse of the ids used above, e.g. "rp" yields 3646; any other
            // spelling falls through to the base class.
            switch(fieldName) {
            case "mountPathPairs":
                return 1041307;
            case "doLiveMount":
                return 12865090;
            case "lifeTimeInSec":
                return 10807939;
            case "blrMountId":
                return 9459852;
            case "doLatestPointInTimeMount":
                return 12044809;
            case "rp":
                return 3646;
            case "blrPairId":
                return 12835101;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % (XmlManagedMsg.Fdef.lastNBits+1)) {
            case 0:
                if(fieldId == 12865090) {
                    return new XmlManagedMsg.Fdef("doLiveMount", XmlManagedMsg.PrimitiveType.boolean_, 12865090, false, false);
                }
                break;
            case 1: {
                    if(fieldId == 12835101) {
                        return new XmlManagedMsg.Fdef("blrPairId", XmlManagedMsg.PrimitiveType.int_, 12835101, false, false);
                    }
                    break;
                }
            case 2:
                if(fieldId == 9459852) {
                    return new XmlManagedMsg.Fdef("blrMountId", XmlManagedMsg.PrimitiveType.int_, 9459852, false, false);
                }
                break;
            case 6:
                if(fieldId == 3646) {
                    // rp and mountPathPairs are both described as class_, but only mountPathPairs,
                    // the one list field here, has its fourth argument set to true.
                    return new XmlManagedMsg.Fdef("rp", XmlManagedMsg.PrimitiveType.class_, 3646, false, false);
                }
                break;
            case 7:
                if(fieldId == 1041307) {
                    return new XmlManagedMsg.Fdef("mountPathPairs", XmlManagedMsg.PrimitiveType.class_, 1041307, true, false);
                }
                break;
            case 9:
                if(fieldId == 10807939) {
                    return new XmlManagedMsg.Fdef("lifeTimeInSec", XmlManagedMsg.PrimitiveType.ulong_, 10807939, false, false);
                } else if(fieldId == 12044809) {
                    return new XmlManagedMsg.Fdef("doLatestPointInTimeMount", XmlManagedMsg.PrimitiveType.boolean_, 12044809, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The appended order is doLiveMount, lifeTimeInSec, blrMountId,
            // doLatestPointInTimeMount, blrPairId, mountPathPairs, rp, which differs from the
            // declaration order; each call builds new Fdef objects.
            List<XmlManagedMsg.Fdef> flst = base.getAllFields();
            flst.Add(new XmlManagedMsg.Fdef("doLiveMount", XmlManagedMsg.PrimitiveType.boolean_, 12865090, false, false));
            flst.Add(new XmlManagedMsg.Fdef("lifeTimeInSec", XmlManagedMsg.PrimitiveType.ulong_, 10807939, false, false));
            flst.Add(new XmlManagedMsg.Fdef("blrMountId", XmlManagedMsg.PrimitiveType.int_, 9459852, false, false));
            flst.Add(new XmlManagedMsg.Fdef("doLatestPointInTimeMount", XmlManagedMsg.PrimitiveType.boolean_, 12044809, false, false));
            flst.Add(new XmlManagedMsg.Fdef("blrPairId", XmlManagedMsg.PrimitiveType.int_, 12835101, false, false));
            flst.Add(new XmlManagedMsg.Fdef("mountPathPairs", XmlManagedMsg.PrimitiveType.class_, 1041307, true, false));
            flst.Add(new XmlManagedMsg.Fdef("rp", XmlManagedMsg.PrimitiveType.class_, 3646, false, false));
            return flst;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % (XmlManagedMsg.Fdef.lastNBits+1)) {
            case 0:
                if(fieldId == 12865090) {
                    // For a field owned here, an attribute name not declared on its property
                    // returns null rather than asking the base class.
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12865090);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1: {
                    if(fieldId == 12835101) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12835101);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            case 2:
                if(fieldId == 9459852) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9459852);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if(fieldId == 3646) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3646);
                    // rp's element attribute is rebuilt without an element name, matching its
                    // declaration, which relies on the property name.
                    case AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 7:
                if(fieldId == 1041307) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1041307);
                    // Only the list field answers ListAttribute, naming the element type also
                    // produced by getElementInstance.
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlrFsMountPair");
                    case AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute("mountPathPairs") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 9:
                if(fieldId == 10807939) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10807939);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                } else if(fieldId == 12044809) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12044809);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four class-level attributes with the same arguments; any other name
            // yields null without asking the base class.
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1963896054);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrFsOp") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
