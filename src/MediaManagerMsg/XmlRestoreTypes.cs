/*
 * Defines two serializable message classes with the same shape as the response message:
 * ArchCopyDetailsForSubclient, the element type of that response's copyDetails list, and
 * ArchCopyDetailsForAF. Each class keeps a value field plus a public "specified" flag for every
 * member. The property setters raise the flag, and the id-based overrides of ProcessingInfoBase
 * read, write and describe members by integer id. Both classes use the same ids for copyPrecedence
 * (12336991) and archCopy (10606827), so they share the same % 10 buckets, 1 and 7. Ids that a
 * class does not match go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using MediaManagerMsg;
using System.Xml.Serialization;

namespace MediaManagerMsg {
    [XmlRootAttribute("MediaManager_ArchCopyDetailsForSubclient", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(172391321)]
    [Serializable]
    public class ArchCopyDetailsForSubclient : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue never hands out null for it.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity archCopyField;
        public bool archCopyFieldSpecified;
        private CvEntitiesMsg.SubClientEntity subClientField;
        public bool subClientFieldSpecified;
        /// <summary>
        /// An int that defaults to 0, so a value of 0 alone cannot tell an unset precedence from an
        /// explicit 0; use copyPrecedenceFieldSpecified for that.
        /// </summary>
        private int copyPrecedenceField;
        public bool copyPrecedenceFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, unlike subClient and
        /// archCopy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12336991)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                // The flag is raised for every write, including a write of 0.
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores assignments, so reading this is the only way the property touches the
        /// flag.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4320811)]
        public CvEntitiesMsg.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                // Assigning null still marks the field as specified.
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }
        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10606827)]
        public CvEntitiesMsg.StoragePolicyCopyEntity archCopy {
            get {
                return this.archCopyField;
            }
            set {
                this.archCopyField = value;
                this.archCopyFieldSpecified = true;
            }
        }
        public bool isarchCopySet {
            get {
                return this.archCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class id 172391321 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchCopyDetailsForSubclient",
              "MediaManagerMsg", 172391321);
        }
        /// <summary>
        /// Bucket 1 holds two ids, because 12336991 % 10 and 4320811 % 10 are both 1; bucket 7
        /// holds 10606827.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 12336991)) {
                        // Boxes the current int, which is 0 when it was never set; the return
                        // value tells the caller whether it is real.
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if ((fieldId == 4320811)) {
                        // A missing subClient is reported as a new empty SubClientEntity with
                        // false, so callers always get an object.
                        if ((this.subClient == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClient;
                        return this.subClientFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 10606827)) {
                        if ((this.archCopy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.archCopy;
                        return this.archCopyFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, so each successful write also sets the matching
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 12336991)) {
                        // Unboxing requires a boxed int: a null value throws
                        // NullReferenceException, and a boxed long or other type throws
                        // InvalidCastException.
                        this.copyPrecedence = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4320811)) {
                        // A null subClient is accepted and marked as specified.
                        this.subClient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 10606827)) {
                        this.archCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so everything goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default: {
                    base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
                    return;
                }
            }
        }
        /// <summary>
        /// There are no list fields, so no element instance is ever created here, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    return null;
                }
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    return null;
                }
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Exact, case-sensitive names; anything else is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyPrecedence": {
                    return 12336991;
                }
                case "subClient": {
                    return 4320811;
                }
                case "archCopy": {
                    return 10606827;
                }
            }
            return base.getNameToFieldId( fieldName);
        }
        /// <summary>
        /// All three entries pass false for both flags; copyPrecedence is typed int_, and the two
        /// entity members are class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 12336991)) {
                        return new Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false);
                    }
                    if ((fieldId == 4320811)) {
                        return new Fdef("subClient", XmlManagedMsg.PrimitiveType.class_, 4320811, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 10606827)) {
                        return new Fdef("archCopy", XmlManagedMsg.PrimitiveType.class_, 10606827, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef( fieldId);
        }
        /// <summary>
        /// Appends copyPrecedence, subClient and archCopy, in that order, after the base fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.class_, 4320811, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("archCopy", XmlManagedMsg.PrimitiveType.class_, 10606827, false, false));
            return allFields;
        }
        /// <summary>
        /// A known field asked for an attribute kind that it does not carry returns null, without
        /// falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 12336991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(12336991);
                            }
                            // copyPrecedence reports XmlAttributeAttribute, matching its property
                            // attribute, while the entity members report XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 4320811)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(4320811);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 10606827)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(10606827);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns null for unlisted attribute kinds and never calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new ProtoClass(172391321);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchCopyDetailsForSubclient"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Same pattern as ArchCopyDetailsForSubclient, with the subClient member replaced by the
    /// integers briviLorId and archFileId.
    /// </summary>
    [XmlRootAttribute("MediaManager_ArchCopyDetailsForAF", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(168957495)]
    [Serializable]
    public class ArchCopyDetailsForAF : ProcessingInfoBase {
        private CvEntitiesMsg.StoragePolicyCopyEntity archCopyField;
        public bool archCopyFieldSpecified;
        /// <summary>
        /// Like the other int members, this defaults to 0 and relies on its flag to show whether it
        /// was set.
        /// </summary>
        private int archFileIdField;
        public bool archFileIdFieldSpecified;
        /// <summary>
        /// Its id 1107017 ends in 7, so it shares bucket 7 with archCopy rather than bucket 1 with
        /// the other ints.
        /// </summary>
        private int briviLorIdField;
        public bool briviLorIdFieldSpecified;
        private int copyPrecedenceField;
        public bool copyPrecedenceFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12336991)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute, like copyPrecedence and archFileId; only archCopy is an
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017)]
        public int briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        public bool isbriviLorIdSet {
            get {
                return this.briviLorIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5714861)]
        public int archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                // The flag is raised even when the value written is 0.
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10606827)]
        public CvEntitiesMsg.StoragePolicyCopyEntity archCopy {
            get {
                return this.archCopyField;
            }
            set {
                this.archCopyField = value;
                this.archCopyFieldSpecified = true;
            }
        }
        public bool isarchCopySet {
            get {
                return this.archCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class id 168957495 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchCopyDetailsForAF",
              "MediaManagerMsg", 168957495);
        }
        /// <summary>
        /// Bucket 1 holds copyPrecedence (12336991) and archFileId (5714861); bucket 7 holds
        /// briviLorId (1107017) and archCopy (10606827); each full id is compared before a value is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 12336991)) {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if ((fieldId == 5714861)) {
                        fieldValue = this.archFileId;
                        return this.archFileIdFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 1107017)) {
                        fieldValue = this.briviLorId;
                        return this.briviLorIdFieldSpecified;
                    }
                    if ((fieldId == 10606827)) {
                        // A null archCopy comes back as a new StoragePolicyCopyEntity with false.
                        if ((this.archCopy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.archCopy;
                        return this.archCopyFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each int cast needs a boxed int exactly; null or another numeric type throws before the
        /// property runs, so no flag changes on a failed cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 12336991)) {
                        this.copyPrecedence = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5714861)) {
                        this.archFileId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 1107017)) {
                        this.briviLorId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10606827)) {
                        // A null archCopy is accepted and marked as specified.
                        this.archCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default: {
                    base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
                    return;
                }
            }
        }
        /// <summary>
        /// This class declares no list fields, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    return null;
                }
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    return null;
                }
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Keep these names and ids in line with getFieldDef, getAllFields and the property
        /// attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyPrecedence": {
                    return 12336991;
                }
                case "briviLorId": {
                    return 1107017;
                }
                case "archFileId": {
                    return 5714861;
                }
                case "archCopy": {
                    return 10606827;
                }
            }
            return base.getNameToFieldId( fieldName);
        }
        /// <summary>
        /// Three int_ members and one class_ member, all with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 12336991)) {
                        return new Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false);
                    }
                    if ((fieldId == 5714861)) {
                        return new Fdef("archFileId", XmlManagedMsg.PrimitiveType.int_, 5714861, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 1107017)) {
                        return new Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false);
                    }
                    if ((fieldId == 10606827)) {
                        return new Fdef("archCopy", XmlManagedMsg.PrimitiveType.class_, 10606827, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef( fieldId);
        }
        /// <summary>
        /// Appends in the order copyPrecedence, briviLorId, archFileId, archCopy after the base
        /// fields, which is the property order, not the private field order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.int_, 5714861, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("archCopy", XmlManagedMsg.PrimitiveType.class_, 10606827, false, false));
            return allFields;
        }
        /// <summary>
        /// All three int members report XmlAttributeAttribute, and archCopy reports
        /// XmlElementAttribute; an unlisted attribute kind on a known id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 12336991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(12336991);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 5714861)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(5714861);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(1107017);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 10606827)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(10606827);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any attribute kind not listed returns null, without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new ProtoClass(168957495);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchCopyDetailsForAF"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
