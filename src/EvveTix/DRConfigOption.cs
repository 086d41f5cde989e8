/*
 * Holds four optional values (a ulong, two ints and a nested ThreatAwareRecoveryOptions) and pairs
 * each with a flag that records whether it was ever assigned. The values are exposed in two ways:
 * through XML serialization attributes on the properties, and through ProcessingInfoBase overrides
 * that read, write and describe fields by numeric id. Those overrides find a field by taking
 * fieldId % 10 to pick a case and then comparing the exact id. Ids that match nothing fall through
 * to the base class, so inherited fields share the same id space and lookup path.
 */
using XmlManagedMsg;

namespace EvveTix {
using System.Xml.Serialization;

[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(210302469)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_DRConfigOption", Namespace="", IsNullable=false)]
public class DRConfigOption : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field has a matching Specified flag. The flag starts false and becomes true only
    /// in the public property setter, so an explicitly assigned 0 can be told apart from the
    /// default 0.
    /// </summary>
    private ulong pointInTimeField;
    
    private bool pointInTimeFieldSpecified;
    
    private int copyPrecedenceField;
    
    private bool copyPrecedenceFieldSpecified;

    /// <summary>
    /// Stays null until a value is assigned; getFieldValue substitutes an empty instance in that
    /// case.
    /// </summary>
    private ThreatAwareRecoveryOptions threatAwareOptionsField;

    private bool threatAwareOptionsFieldSpecified;

    private int replicationIdField;
    
    private bool replicationIdFieldSpecified;
    
    /// <summary>
    /// The ProtoMember number is the same id hard-coded in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing it means
    /// changing all of them together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744835084)]
    [XmlManagedMsg.ProtoMember(13864770L)]
    public ulong pointInTime {
        get {
            return this.pointInTimeField;
        }
        set {
            this.pointInTimeField = value;
            this.pointInTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so within this class the flag is raised only by assigning
    /// pointInTime and is never cleared.
    /// </summary>
    public bool ispointInTimeSet {
        get {
            return this.pointInTimeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12336991L)]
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
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5761434L)]
    public ThreatAwareRecoveryOptions threatAwareOptions {
        get {
            return this.threatAwareOptionsField;
        }
        set {
            this.threatAwareOptionsField = value;
            this.threatAwareOptionsFieldSpecified = true;
        }
    }
    
    public bool isthreatAwareOptionsSet {
        get {
            return this.threatAwareOptionsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744835083)]
    [XmlManagedMsg.ProtoMember(13192711L)]
    public int replicationId {
        get {
            return this.replicationIdField;
        }
        set {
            this.replicationIdField = value;
            this.replicationIdFieldSpecified = true;
        }
    }
    
    public bool isreplicationIdSet {
        get {
            return this.replicationIdFieldSpecified;
        }
        set {
        }
    }

        /// <summary>
        /// The class id matches the ProtoClass attribute on the type and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DRConfigOption", "EvveTix", 210302469);
        }

        /// <summary>
        /// Returns the value through the ref parameter and returns whether it was explicitly set.
        /// The remainder picks the case, for example 13192711 % 10 = 1 and 5761434 % 10 = 4, and
        /// then the exact id decides. Both fields ending in 1 share one case, so each needs its own
        /// comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13864770)) {
                        fieldValue = pointInTime;
                        return this.ispointInTimeSet;
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        fieldValue = copyPrecedence;
                        return this.iscopyPrecedenceSet;
                    }
                    if ((fieldId == 13192711)) {
                        fieldValue = replicationId;
                        return this.isreplicationIdSet;
                    }
                    break;
                case 4:
                    if ((fieldId == 5761434)) {
                        // An unset nested object gives the caller a fresh empty
                        // ThreatAwareRecoveryOptions instead of null, and the false result marks
                        // it as unset.
                        if ((threatAwareOptions == null)) {
                            fieldValue = new ThreatAwareRecoveryOptions();
                            return false;
                        }
                        fieldValue = threatAwareOptions;
                        return this.isthreatAwareOptionsSet;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each write also sets the matching Specified
        /// flag. The casts unbox, so the boxed value must be of the exact type: a boxed int passed
        /// for pointInTime throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13864770)) {
                        pointInTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        copyPrecedence = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13192711)) {
                        replicationId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5761434)) {
                        threatAwareOptions = ((ThreatAwareRecoveryOptions)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields are maps, so every id is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class.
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
        /// Maps the property name to the same id carried by its ProtoMember attribute. Unknown
        /// names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pointInTime":
                    return 13864770;
                case "copyPrecedence":
                    return 12336991;
                case "threatAwareOptions":
                    return 5761434;
                case "replicationId":
                    return 13192711;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by name, primitive kind and id. The two trailing flags are false for
        /// all four fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13864770)) {
                        return new XmlManagedMsg.Fdef("pointInTime", PrimitiveType.ulong_, 13864770, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        return new XmlManagedMsg.Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false);
                    }
                    if ((fieldId == 13192711)) {
                        return new XmlManagedMsg.Fdef("replicationId", PrimitiveType.int_, 13192711, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5761434)) {
                        return new XmlManagedMsg.Fdef("threatAwareOptions", PrimitiveType.class_, 5761434, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fields after the base list. replicationId is listed before
        /// threatAwareOptions, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("pointInTime", PrimitiveType.ulong_, 13864770, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("replicationId", PrimitiveType.int_, 13192711, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("threatAwareOptions", PrimitiveType.class_, 5761434, false, false));
            return allFields;
        }

        /// <summary>
        /// Builds new attribute instances that mirror those declared on each property. For a known
        /// id whose attribute was not declared (for example LocaleMsgAttribute on copyPrecedence),
        /// it returns null instead of asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13864770)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744835084L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13864770);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12336991);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13192711)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744835083L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13192711);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5761434)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5761434);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without consulting
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(210302469);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRConfigOption") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
