/*
 * Holds the options of one Kubernetes namespace restore request: three booleans, a string, two
 * IdName references, a TimeRange and a list of KubernetesNamespaceRestoreItem. Each value has a
 * flag that becomes true when its property setter runs. A message framework reaches the values
 * through overrides keyed by numeric field IDs. Most ID-keyed methods first branch on fieldId % 10
 * and then compare the exact ID, and IDs they do not match go to ProcessingInfoBase. Each ID
 * appears in a ProtoMember attribute, in getNameToFieldId and in every switch, so renumbering a
 * field means editing all of these places together.
 */
namespace DraveMex
{
    // Begin Generated Code (KubernetesAppGroupNamespaceRestore)
    #pragma warning disable 1591
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2019451703L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupNamespaceRestore", Namespace="", IsNullable=false)]
    public class KubernetesAppGroupNamespaceRestore : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value of restoreApplications; it defaults to false, so read it together with
        /// restoreApplicationsFieldSpecified to tell an explicit false from a value that was never
        /// assigned.
        /// </summary>
        private bool restoreApplicationsField;
        
        /// <summary>
        /// Becomes true the first time the restoreApplications setter runs and is never reset in
        /// this class; the other *FieldSpecified flags follow the same rule for their own
        /// properties.
        /// </summary>
        private bool restoreApplicationsFieldSpecified;
        
        /// <summary>
        /// Backing reference for destinationCluster; it stays null until assigned, and
        /// getFieldValue returns a new empty IdName in its place while it is null.
        /// </summary>
        private IdName destinationClusterField;
        
        private bool destinationClusterFieldSpecified;
        
        private string modifierField;
        
        private bool modifierFieldSpecified;
        
        private IdName accessNodeField;
        
        private bool accessNodeFieldSpecified;
        
        private bool overwriteField;
        
        private bool overwriteFieldSpecified;
        
        private bool inPlaceField;
        
        private bool inPlaceFieldSpecified;
        
        private TimeRange timeRangeField;
        
        private bool timeRangeFieldSpecified;
        
        /// <summary>
        /// Backing list for namespaces; the class never creates it, so it remains null until a
        /// caller or setFieldValue assigns a list.
        /// </summary>
        private System.Collections.Generic.List<KubernetesNamespaceRestoreItem> namespacesField;
        
        private bool namespacesFieldSpecified;
        
        /// <summary>
        /// Assigning through this property also sets restoreApplicationsFieldSpecified, even when
        /// the assigned value is false; getFieldValue and isrestoreApplicationsSet report that
        /// flag.
        /// </summary>
        [XmlManagedMsg.Text(text="Restore Applications of the Namespace")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983428L)]
        [XmlManagedMsg.ProtoMember(1402577L)]
        public bool restoreApplications {
            get {
                return this.restoreApplicationsField;
            }
            // All eight property setters work this way: they store the value and mark it as
            // present, and assigning null to a reference-typed property still marks it as present.
            set {
                this.restoreApplicationsField = value;
                this.restoreApplicationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has an empty body, so assigning to this property has no effect; the flag
        /// changes only through restoreApplications. The other is...Set properties behave the same
        /// way.
        /// </summary>
        public bool isrestoreApplicationsSet {
            get {
                return this.restoreApplicationsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the boolean and string options, which carry XmlAttribute, this reference-typed
        /// option serializes as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15292940L)]
        public IdName destinationCluster {
            get {
                return this.destinationClusterField;
            }
            set {
                this.destinationClusterField = value;
                this.destinationClusterFieldSpecified = true;
            }
        }
        
        public bool isdestinationClusterSet {
            get {
                return this.destinationClusterFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Holds the text as given, with no parsing here; a null assignment still sets
        /// modifierFieldSpecified, and getFieldValue then returns null together with true.
        /// </summary>
        [XmlManagedMsg.Text(text="Specify list of resource modifier YAML as a string")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5243607L)]
        public string modifier {
            get {
                return this.modifierField;
            }
            set {
                this.modifierField = value;
                this.modifierFieldSpecified = true;
            }
        }
        
        public bool ismodifierSet {
            get {
                return this.modifierFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15435142L)]
        public IdName accessNode {
            get {
                return this.accessNodeField;
            }
            set {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeSet {
            get {
                return this.accessNodeFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.Text(text="Overwrite if already present")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9895819L)]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        
        public bool isoverwriteSet {
            get {
                return this.overwriteFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.Text(text="Run In-Place restore job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12405474L)]
        public bool inPlace {
            get {
                return this.inPlaceField;
            }
            set {
                this.inPlaceField = value;
                this.inPlaceFieldSpecified = true;
            }
        }
        
        public bool isinPlaceSet {
            get {
                return this.inPlaceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The description is split across two literals; getFieldAttribute splits the same text at
        /// a different point, but the two concatenations produce identical strings.
        /// </summary>
        [XmlManagedMsg.Text(text="Time range is for time related token rule values to specify from and to time in unix t" +
            "imestamp format.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7319152L)]
        public TimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The List attribute names the element type, and getElementInstance returns a new
        /// KubernetesNamespaceRestoreItem for this field's ID, so a reader can build entries before
        /// adding them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("namespaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.KubernetesNamespaceRestoreItem")]
        [XmlManagedMsg.ProtoMember(13063800L)]
        public System.Collections.Generic.List<KubernetesNamespaceRestoreItem> namespaces {
            get {
                return this.namespacesField;
            }
            // Replaces the whole list reference rather than merging entries, so an earlier list is
            // dropped.
            set {
                this.namespacesField = value;
                this.namespacesFieldSpecified = true;
            }
        }
        
        public bool isnamespacesSet {
            get {
                return this.namespacesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The name, namespace and number here must match the ProtoClass attribute on the class and
        /// the value in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("KubernetesAppGroupNamespaceRestore", "DraveMex", 2019451703);
        }
        
        /// <summary>
        /// Returns true only when the field was assigned through its setter, and writes the current
        /// value into fieldValue. For a null IdName, TimeRange or list it writes a new empty
        /// instance and returns false, so callers get a non-null object either way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit, then compares exact IDs. For example, 7319152 %
            // 10 is 2, so the check for accessNode's 15435142 fails and the timeRange branch
            // follows. A negative fieldId gives a negative remainder in C#, so it reaches default.
            switch ((fieldId % 10)) {
                case 0:
                    // Bucket 0 holds both 15292940 and 13063800, so an ID ending in 0 that matches
                    // neither goes to the base class.
                    if ((fieldId == 15292940)) {
                        // This null check returns false even when the setter ran with null, so it
                        // can disagree with isdestinationClusterSet.
                        if ((this.destinationCluster == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.destinationCluster;
                            return this.destinationClusterFieldSpecified;
                        }
                    }
                    else {
                        // The namespaces ID also ends in 0 and shares the bucket with
                        // destinationCluster.
                        if ((fieldId == 13063800)) {
                            if ((this.namespaces == null)) {
                                fieldValue = new System.Collections.Generic.List<KubernetesNamespaceRestoreItem>();
                                return false;
                            }
                            else {
                                fieldValue = this.namespaces;
                                return this.namespacesFieldSpecified;
                            }
                        }
                        else {
                            goto default;
                        }
                    }
                // Bucket 2 holds accessNode (15435142) and timeRange (7319152).
                case 2:
                    if ((fieldId == 15435142)) {
                        if ((this.accessNode == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.accessNode;
                            return this.accessNodeFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 7319152)) {
                            if ((this.timeRange == null)) {
                                fieldValue = new TimeRange();
                                return false;
                            }
                            else {
                                fieldValue = this.timeRange;
                                return this.timeRangeFieldSpecified;
                            }
                        }
                        else {
                            goto default;
                        }
                    }
                // Boolean fields box their value with no null check, because a bool backing field
                // always holds false or true.
                case 4:
                    if ((fieldId == 12405474)) {
                        fieldValue = this.inPlace;
                        return this.inPlaceFieldSpecified;
                    }
                    else {
                        goto default;
                    }
                // Bucket 7 holds restoreApplications (1402577) and modifier (5243607), so these
                // two are checked in order.
                case 7:
                    if ((fieldId == 1402577)) {
                        fieldValue = this.restoreApplications;
                        return this.restoreApplicationsFieldSpecified;
                    }
                    else {
                        // modifier has no null substitution; a null string is written out as null,
                        // with whatever the specified flag holds.
                        if ((fieldId == 5243607)) {
                            fieldValue = this.modifier;
                            return this.modifierFieldSpecified;
                        }
                        else {
                            goto default;
                        }
                    }
                case 9:
                    if ((fieldId == 9895819)) {
                        fieldValue = this.overwrite;
                        return this.overwriteFieldSpecified;
                    }
                    else {
                        goto default;
                    }
                // Any ID not matched above, including one whose bucket matches but whose exact
                // value does not, is resolved by ProcessingInfoBase.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful call also sets the matching
        /// specified flag. The casts throw InvalidCastException on a wrong type, and passing null
        /// for a boolean field throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same buckets as getFieldValue; keep the two switches consistent when adding
            // a field.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15292940)) {
                        this.destinationCluster = ((IdName)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13063800)) {
                            // Stores the caller's list object itself, so later changes the caller
                            // makes to that list show up here.
                            this.namespaces = ((System.Collections.Generic.List<KubernetesNamespaceRestoreItem>)(fieldValue));
                        }
                        else {
                            goto default;
                        }
                    }
                    // Each case ends with break after a match; IDs that do not match jump to
                    // default and reach the base class.
                    break;
                case 2:
                    if ((fieldId == 15435142)) {
                        this.accessNode = ((IdName)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7319152)) {
                            this.timeRange = ((TimeRange)(fieldValue));
                        }
                        else {
                            goto default;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12405474)) {
                        this.inPlace = ((bool)(fieldValue));
                    }
                    else {
                        goto default;
                    }
                    break;
                case 7:
                    if ((fieldId == 1402577)) {
                        this.restoreApplications = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5243607)) {
                            // A null value casts to a null string without error and still marks
                            // modifier as present.
                            this.modifier = ((string)(fieldValue));
                        }
                        else {
                            goto default;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9895819)) {
                        this.overwrite = ((bool)(fieldValue));
                    }
                    else {
                        goto default;
                    }
                    break;
                // Unmatched IDs are handed to ProcessingInfoBase, which keeps the inherited fields
                // writable through this override.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a map, so every call is passed straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Creates one new list element for the namespaces field so a reader can fill it. Every
        /// other ID, including the base class's, yields null, because no case here calls the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13063800)) {
                        return new KubernetesNamespaceRestoreItem();
                    }
                    else {
                        // An ID ending in 0 other than 13063800, such as destinationCluster's
                        // 15292940, returns null because that field is not a list.
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// With no map fields, this returns null for every ID and does not ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every ID, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names; "Modifier" with a capital M, for example,
        /// does not match here and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restoreApplications":
                    return 1402577;
                case "destinationCluster":
                    return 15292940;
                case "modifier":
                    return 5243607;
                case "accessNode":
                    return 15435142;
                case "overwrite":
                    return 9895819;
                case "inPlace":
                    return 12405474;
                case "timeRange":
                    return 7319152;
                case "namespaces":
                    return 13063800;
                // Names not declared in this class are resolved by ProcessingInfoBase, which lets
                // the inherited fields be looked up by name.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field by name, value kind and ID as an unsigned number. The ID buckets
        /// match getFieldValue, and unmatched IDs defer to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15292940)) {
                        return new XmlManagedMsg.Fdef("destinationCluster", XmlManagedMsg.PrimitiveType.class_, 15292940u, false, false);
                    }
                    else {
                        if ((fieldId == 13063800)) {
                            // The fourth argument is true only here, for namespaces, the one
                            // List-typed field; every other definition passes false.
                            return new XmlManagedMsg.Fdef("namespaces", XmlManagedMsg.PrimitiveType.class_, 13063800u, true, false);
                        }
                        else {
                            goto default;
                        }
                    }
                case 2:
                    if ((fieldId == 15435142)) {
                        return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.class_, 15435142u, false, false);
                    }
                    else {
                        if ((fieldId == 7319152)) {
                            return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.class_, 7319152u, false, false);
                        }
                        else {
                            goto default;
                        }
                    }
                case 4:
                    if ((fieldId == 12405474)) {
                        return new XmlManagedMsg.Fdef("inPlace", XmlManagedMsg.PrimitiveType.boolean_, 12405474u, false, false);
                    }
                    else {
                        goto default;
                    }
                case 7:
                    if ((fieldId == 1402577)) {
                        return new XmlManagedMsg.Fdef("restoreApplications", XmlManagedMsg.PrimitiveType.boolean_, 1402577u, false, false);
                    }
                    else {
                        if ((fieldId == 5243607)) {
                            return new XmlManagedMsg.Fdef("modifier", XmlManagedMsg.PrimitiveType.string_, 5243607u, false, false);
                        }
                        else {
                            goto default;
                        }
                    }
                case 9:
                    if ((fieldId == 9895819)) {
                        return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.boolean_, 9895819u, false, false);
                    }
                    else {
                        goto default;
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Builds on the base class's list and appends this class's eight definitions, so inherited
        /// fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // Boolean and string fields are appended before the class-typed ones, so the order
            // follows neither declaration order nor ascending ID (7319152 comes after 15435142).
            allFields.Add(new XmlManagedMsg.Fdef("restoreApplications", XmlManagedMsg.PrimitiveType.boolean_, 1402577u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("modifier", XmlManagedMsg.PrimitiveType.string_, 5243607u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.boolean_, 9895819u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("inPlace", XmlManagedMsg.PrimitiveType.boolean_, 12405474u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("destinationCluster", XmlManagedMsg.PrimitiveType.class_, 15292940u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.class_, 15435142u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.class_, 7319152u, false, false));
            // These arguments must stay identical to the namespaces case in getFieldDef, or the
            // two methods will describe the field differently.
            allFields.Add(new XmlManagedMsg.Fdef("namespaces", XmlManagedMsg.PrimitiveType.class_, 13063800u, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property as new instances, one per call. A
        /// known field asked for an attribute it does not carry returns null, and only unknown IDs
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15292940)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15292940L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // destinationCluster has no Text attribute, so a request for
                            // TextAttribute ends here with null.
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 13063800)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13063800L);
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DraveMex.KubernetesNamespaceRestoreItem");
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name "namespaces" is passed explicitly, as on
                                    // the property's XmlElement attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("namespaces") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        }
                        else {
                            goto default;
                        }
                    }
                case 2:
                    if ((fieldId == 15435142)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15435142L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 7319152)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7319152L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Returns the same description text as the attribute on the
                                // timeRange property.
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute {
                                        text="Time range is for time related token rule values to specify from and to time in unix " +
                                            "timestamp format.",
                                    };
                                default:
                                    return null;
                            }
                        }
                        else {
                            goto default;
                        }
                    }
                case 4:
                    if ((fieldId == 12405474)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12405474L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text="Run In-Place restore job",
                                };
                            default:
                                return null;
                        }
                    }
                    else {
                        goto default;
                    }
                case 7:
                    if ((fieldId == 1402577)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1402577L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // restoreApplications is the only field here that also carries a
                            // LocaleMsg attribute; its messageId must match the one on the
                            // property.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId=39983428L,
                                };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text="Restore Applications of the Namespace",
                                };
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 5243607)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5243607L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute {
                                        text="Specify list of resource modifier YAML as a string",
                                    };
                                default:
                                    return null;
                            }
                        }
                        else {
                            goto default;
                        }
                    }
                case 9:
                    if ((fieldId == 9895819)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9895819L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text="Overwrite if already present",
                                };
                            default:
                                return null;
                        }
                    }
                    else {
                        goto default;
                    }
                // Reached only by IDs that match no field of this class; these go to
                // ProcessingInfoBase.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Returns new copies of the four attributes on the class; these must match the declared
        /// attributes, including the XmlRoot name and the ProtoClass number that getClassDef also
        /// uses.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019451703L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupNamespaceRestore") { Namespace="", IsNullable=false };
                // Other attribute kinds return null, and the base class is not consulted for
                // class-level attributes.
                default:
                    return null;
            }
        }
    }
    #pragma warning restore 1591
    // End Generated Code
}
