/*
 * Holds five scalar values for a message type (three longs, a bool and a CaseHoldType enum), each
 * paired with a public flag that its property setter raises so callers can tell an assigned value
 * from a default. The class overrides the ProcessingInfoBase hooks so generic code can read, write
 * and describe each value by a numeric field id or by name. Ids it does not own fall through to
 * the base class. The ids used in getFieldValue, setFieldValue, getFieldDef, getAllFields,
 * getNameToFieldId and getFieldAttribute match the ProtoMember values on the properties, so a new
 * field has to be added to every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(236210689L)]
    [XmlRoot("DM2ContentIndexing_CaseHoldStatusDetails", Namespace="", IsNullable=false)]
    public class CaseHoldStatusDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for contentIndexingUntil; writing this field directly skips raising
        /// contentIndexingUntilFieldSpecified, so getFieldValue would still report it as unset.
        /// </summary>
        private long contentIndexingUntilField;
        
        /// <summary>
        /// Starts false and only the contentIndexingUntil setter turns it true; assigning 0 still
        /// counts as specified, and only writing this public field can clear it.
        /// </summary>
        public bool contentIndexingUntilFieldSpecified = false;
        
        private bool isCaughtUpFullyField;
        
        public bool isCaughtUpFullyFieldSpecified = false;
        
        private long caughtupUntilField;
        
        public bool caughtupUntilFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; holdTypeFieldSpecified is what separates
        /// that default from an explicit assignment of the same value.
        /// </summary>
        private CaseHoldType holdTypeField;
        
        public bool holdTypeFieldSpecified = false;
        
        private long totalNumberOfItemsField;
        
        public bool totalNumberOfItemsFieldSpecified = false;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013268933L)]
        [ProtoMember(7639925L)]
        public long contentIndexingUntil {
            get {
                return this.contentIndexingUntilField;
            }
            // Every assignment marks the value specified, even one equal to the default, so
            // getFieldValue will return true for it from then on.
            set {
                this.contentIndexingUntilField = value;
                this.contentIndexingUntilFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property is silently dropped; the flag
        /// follows only the contentIndexingUntil setter.
        /// </summary>
        public bool iscontentIndexingUntilSet {
            get {
                return this.contentIndexingUntilFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013268936L)]
        [ProtoMember(12835017L)]
        public bool isCaughtUpFully {
            get {
                return this.isCaughtUpFullyField;
            }
            // Assigning false still raises isCaughtUpFullyFieldSpecified, so an explicit false is
            // distinguishable from never assigned.
            set {
                this.isCaughtUpFullyField = value;
                this.isCaughtUpFullyFieldSpecified = true;
            }
        }
        
        public bool isisCaughtUpFullySet {
            get {
                return this.isCaughtUpFullyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013268935L)]
        [ProtoMember(1849735L)]
        public long caughtupUntil {
            get {
                return this.caughtupUntilField;
            }
            set {
                this.caughtupUntilField = value;
                this.caughtupUntilFieldSpecified = true;
            }
        }
        
        public bool iscaughtupUntilSet {
            get {
                return this.caughtupUntilFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013268937L)]
        [ProtoMember(4358297L)]
        public CaseHoldType holdType {
            get {
                return this.holdTypeField;
            }
            // Raises holdTypeFieldSpecified for any value, including the enum's zero value.
            set {
                this.holdTypeField = value;
                this.holdTypeFieldSpecified = true;
            }
        }
        
        public bool isholdTypeSet {
            get {
                return this.holdTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013268934L)]
        [ProtoMember(12837820L)]
        public long totalNumberOfItems {
            get {
                return this.totalNumberOfItemsField;
            }
            set {
                this.totalNumberOfItemsField = value;
                this.totalNumberOfItemsFieldSpecified = true;
            }
        }
        
        public bool istotalNumberOfItemsSet {
            get {
                return this.totalNumberOfItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id here equals the ProtoClass value on the type and the one returned by
        /// getClassAttribute; keep all three in step.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CaseHoldStatusDetails", "DM2ContentIndexingMsg", 236210689);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of the id before comparing exact ids, so each case
        /// checks at most two candidates. For example, 1849735 % 10 is 5, the 7639925 test fails
        /// and caughtupUntil is returned. The boolean result is the field's specified flag, so the
        /// caller receives the stored value even when it was never assigned and must check the
        /// return. Ids matching nothing, including negative ids whose remainder is negative, fall
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12837820)) {
                        fieldValue = this.totalNumberOfItems;
                        return this.totalNumberOfItemsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7639925)) {
                        fieldValue = this.contentIndexingUntil;
                        return this.contentIndexingUntilFieldSpecified;
                    }
                    else if ((fieldId == 1849735)) {
                        fieldValue = this.caughtupUntil;
                        return this.caughtupUntilFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12835017)) {
                        fieldValue = this.isCaughtUpFully;
                        return this.isCaughtUpFullyFieldSpecified;
                    }
                    else if ((fieldId == 4358297)) {
                        fieldValue = this.holdType;
                        return this.holdTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same digit dispatch as getFieldValue and assigns through the properties, so
        /// each write also raises the matching specified flag. For the long and bool fields the
        /// cast is an unboxing conversion, so fieldValue must be a boxed value of exactly that
        /// type; a boxed int or a null throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12837820)) {
                        this.totalNumberOfItems = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7639925)) {
                        this.contentIndexingUntil = ((long)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 1849735)) {
                        this.caughtupUntil = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12835017)) {
                        this.isCaughtUpFully = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 4358297)) {
                        this.holdType = ((CaseHoldType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the five fields is a map, so the empty switch falls through and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases and the base class is not called, so null is returned for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively against the property names, and the ids returned are
        /// the ones getFieldValue and setFieldValue accept; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "contentIndexingUntil":
                    return 7639925;
                case "isCaughtUpFully":
                    return 12835017;
                case "caughtupUntil":
                    return 1849735;
                case "holdType":
                    return 4358297;
                case "totalNumberOfItems":
                    return 12837820;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Finds the descriptor by the same digit dispatch and returns entries identical to those
        /// in getAllFields; holdType is the only one described as enum_ and the only one whose last
        /// flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12837820)) {
                        return new Fdef("totalNumberOfItems", PrimitiveType.long_, 12837820, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7639925)) {
                        return new Fdef("contentIndexingUntil", PrimitiveType.long_, 7639925, false, false);
                    }
                    else if ((fieldId == 1849735)) {
                        return new Fdef("caughtupUntil", PrimitiveType.long_, 1849735, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12835017)) {
                        return new Fdef("isCaughtUpFully", PrimitiveType.boolean_, 12835017, false, false);
                    }
                    else if ((fieldId == 4358297)) {
                        return new Fdef("holdType", PrimitiveType.enum_, 4358297, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five descriptors after whatever the base returns, in declaration
        /// order; the base list must accept Add.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> tmp;
            tmp = base.getAllFields();
            tmp.Add(new Fdef("contentIndexingUntil", PrimitiveType.long_, 7639925, false, false));
            tmp.Add(new Fdef("isCaughtUpFully", PrimitiveType.boolean_, 12835017, false, false));
            tmp.Add(new Fdef("caughtupUntil", PrimitiveType.long_, 1849735, false, false));
            tmp.Add(new Fdef("holdType", PrimitiveType.enum_, 4358297, false, true));
            tmp.Add(new Fdef("totalNumberOfItems", PrimitiveType.long_, 12837820, false, false));
            return tmp;
        }
        
        /// <summary>
        /// For an id this class owns, only ProtoMember and XmlAttributeAttribute are answered, and
        /// any other attribute name yields null without reaching the base. The ProtoMember built
        /// carries the same id that was passed in.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12837820)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12837820);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7639925)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7639925);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 1849735)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1849735);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12835017)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12835017);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 4358297)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4358297);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the type's own attributes on request; names not listed return null and the base
        /// class is not asked. The XmlRoot name and ProtoClass id returned here must stay equal to
        /// those on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(236210689);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_CaseHoldStatusDetails") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
