/*
 * Holds three optional values (an enum of type RunbookRecoveryType and two bools) and pairs each
 * with a flag set only when the property is assigned. Like other ProcessingInfoBase types, it
 * exposes these fields both to XML serialization, where all three are attributes, and to id-based
 * access methods that get, set and describe them. Those methods dispatch on fieldId % 10 and then
 * on the exact id, and pass unmatched ids to the base class. DRConfigOption embeds an instance of
 * this type as one of its fields.
 */
using XmlManagedMsg;

namespace EvveTix {

[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(209002597)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_ThreatAwareRecoveryOptions", Namespace="", IsNullable=false)]
public class ThreatAwareRecoveryOptions : ProcessingInfoBase {
    
    /// <summary>
    /// The Specified flag lets a default enum value or false be distinguished from one that was
    /// never assigned.
    /// </summary>
    private RunbookRecoveryType runbookRecoveryTypeField;
    
    private bool runbookRecoveryTypeFieldSpecified;
    
    private bool recoverWithMalwareFilesField;
    
    private bool recoverWithMalwareFilesFieldSpecified;
    
    private bool recoverWithEncryptedFilesField;
    
    private bool recoverWithEncryptedFilesFieldSpecified;
    
    /// <summary>
    /// The ProtoMember id is repeated in every id-based method below and must stay in step with
    /// them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10448515L)]
    public RunbookRecoveryType runbookRecoveryType {
        get {
            return this.runbookRecoveryTypeField;
        }
        set {
            this.runbookRecoveryTypeField = value;
            this.runbookRecoveryTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value, so the flag changes only when runbookRecoveryType is assigned.
    /// </summary>
    public bool isrunbookRecoveryTypeSet {
        get {
            return this.runbookRecoveryTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5394700L)]
    public bool recoverWithMalwareFiles {
        get {
            return this.recoverWithMalwareFilesField;
        }
        set {
            this.recoverWithMalwareFilesField = value;
            this.recoverWithMalwareFilesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Raised only by assigning recoverWithMalwareFiles; assigning false still marks the field as
    /// set.
    /// </summary>
    public bool isrecoverWithMalwareFilesSet {
        get {
            return this.recoverWithMalwareFilesFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13864445L)]
    public bool recoverWithEncryptedFiles {
        get {
            return this.recoverWithEncryptedFilesField;
        }
        set {
            this.recoverWithEncryptedFilesField = value;
            this.recoverWithEncryptedFilesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Raised only by assigning recoverWithEncryptedFiles.
    /// </summary>
    public bool isrecoverWithEncryptedFilesSet {
        get {
            return this.recoverWithEncryptedFilesFieldSpecified;
        }
        set {
        }
    }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThreatAwareRecoveryOptions", "EvveTix", 209002597);
        }

        /// <summary>
        /// The remainder picks the case: 5394700 % 10 = 0, while 10448515 and 13864445 both give 5
        /// and are separated by exact comparison. The value is boxed into fieldValue, and the
        /// return value reports whether it was explicitly assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5394700)) {
                        if (recoverWithMalwareFiles is bool bool1)
                            fieldValue = bool1;
                        else
                            fieldValue = null;
                        return this.isrecoverWithMalwareFilesSet;
                    }
                    break;
                case 5:
                    if ((fieldId == 10448515)) {
                        fieldValue = runbookRecoveryType;
                        return this.isrunbookRecoveryTypeSet;
                    }
                    if ((fieldId == 13864445)) {
                        if (recoverWithEncryptedFiles is bool bool2)
                            fieldValue = bool2;
                        else
                            fieldValue = null;
                        return this.isrecoverWithEncryptedFilesSet;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so each one also marks the field as set. The
        /// casts unbox, so a null or wrongly typed boxed value throws instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5394700)) {
                        recoverWithMalwareFiles = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10448515)) {
                        runbookRecoveryType = ((RunbookRecoveryType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13864445)) {
                        recoverWithEncryptedFiles = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base.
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
        /// Names must match exactly. Anything else, including different casing, is resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "runbookRecoveryType":
                    return 10448515;
                case "recoverWithMalwareFiles":
                    return 5394700;
                case "recoverWithEncryptedFiles":
                    return 13864445;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only runbookRecoveryType is described with enum_ and a true final flag. Both bools use
        /// boolean_ with false flags, and getAllFields repeats these exact definitions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5394700)) {
                        return new XmlManagedMsg.Fdef("recoverWithMalwareFiles", PrimitiveType.boolean_, 5394700, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10448515)) {
                        return new XmlManagedMsg.Fdef("runbookRecoveryType", PrimitiveType.enum_, 10448515, false, true);
                    }
                    if ((fieldId == 13864445)) {
                        return new XmlManagedMsg.Fdef("recoverWithEncryptedFiles", PrimitiveType.boolean_, 13864445, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three definitions after whatever the base returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("runbookRecoveryType", PrimitiveType.enum_, 10448515, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("recoverWithMalwareFiles", PrimitiveType.boolean_, 5394700, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("recoverWithEncryptedFiles", PrimitiveType.boolean_, 13864445, false, false));
            return allFields;
        }

        /// <summary>
        /// Each id yields only ProtoMember or XmlAttributeAttribute. Any other requested kind for a
        /// known id returns null rather than falling through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5394700)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5394700);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10448515)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10448515);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13864445)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13864445);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns copies of the attributes declared on the class. Unlisted kinds give null and the
        /// base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(209002597);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ThreatAwareRecoveryOptions") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
