/*
 * Defines three settings messages (VPN settings, job throttle settings and client region info),
 * each deriving from ProcessingInfoBase. Each exposes its fields in two ways: as ordinary
 * properties carrying XML and proto attributes, and through overrides that let generic code read,
 * write, describe and look up those fields by integer id or by name. Every property setter stores
 * the value and raises a private flag recording that the field was assigned, and the by-id reader
 * returns that flag alongside the value. By-id dispatch first switches on the id's last decimal
 * digit, then on the exact id, and hands ids or names the class does not own to the base class.
 * The attribute accessors build new attribute objects matching those declared on the class and its
 * properties, so the numbers in the declarations and in the method bodies must stay equal.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// Holds three optional nested objects. The ProtoClass id 515530007 declared here is repeated
    /// in getClassDef and getClassAttribute, and the XmlRoot name and settings are repeated in
    /// getClassAttribute, so any change must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515530007)]
    [System.Xml.Serialization.XmlRootAttribute("App_VpnSettings", Namespace="", IsNullable=false)]
    public class VpnSettings : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for vpnRouter; it starts as null until the property setter assigns it.
        /// </summary>
        private VpnRouter vpnRouterField;
        
        /// <summary>
        /// Turns true on the first assignment through the vpnRouter setter, even when the value
        /// assigned is null. No code in this class sets it back to false.
        /// </summary>
        private bool vpnRouterFieldSpecified;
        
        private RemoteClientAccess remoteClientAccessField;
        
        private bool remoteClientAccessFieldSpecified;
        
        private VpnClient vpnClientField;
        
        private bool vpnClientFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 3982685 is the key every by-id method below uses for this field.
        /// setFieldValue, getFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute each repeat it, along with messageId 36313459, so edit them together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36313459)]
        [XmlManagedMsg.ProtoMember(3982685)]
        public VpnRouter vpnRouter {
            get {
                return this.vpnRouterField;
            }
            set {
                // The value is stored before the flag is raised; there is no check, so null is
                // stored and still counts as set.
                this.vpnRouterField = value;
                this.vpnRouterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether vpnRouter has been assigned since construction, which a default-valued
        /// field alone cannot show.
        /// </summary>
        public bool isvpnRouterSet {
            get {
                return this.vpnRouterFieldSpecified;
            }
            // The setter body is empty, so assigning this property has no effect; the flag changes
            // only through the vpnRouter setter.
            set {
            }
        }
        
        /// <summary>
        /// Field id 2385013 and messageId 36313460 must match the remoteClientAccess cases in the
        /// by-id methods and in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36313460)]
        [XmlManagedMsg.ProtoMember(2385013)]
        public RemoteClientAccess remoteClientAccess {
            get {
                return this.remoteClientAccessField;
            }
            set {
                this.remoteClientAccessField = value;
                this.remoteClientAccessFieldSpecified = true;
            }
        }
        
        public bool isremoteClientAccessSet {
            get {
                return this.remoteClientAccessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 7610847 and messageId 36313458 are repeated in the by-id methods and
        /// getFieldAttribute below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36313458)]
        [XmlManagedMsg.ProtoMember(7610847)]
        public VpnClient vpnClient {
            get {
                return this.vpnClientField;
            }
            set {
                this.vpnClientField = value;
                this.vpnClientFieldSpecified = true;
            }
        }
        
        public bool isvpnClientSet {
            get {
                return this.vpnClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name, the namespace string
        /// "AppMsg" and the same number used in the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("VpnSettings", "AppMsg", 515530007);
        }

        /// <summary>
        /// Writes the field's current object into fieldValue and returns its assigned flag. Ids not
        /// declared here go to the base class, which may own fields of its own.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch narrows by last digit before the exact match. For example, 2385013
            // % 10 is 3, so remoteClientAccess lives in case 3. An id such as 13 also lands in
            // case 3, matches nothing in the inner switch, reaches break and goes to the base. A
            // negative id gives a negative remainder in C#, matches no case and also goes to the
            // base.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                // remoteClientAccess
                case 2385013:
                    // When the field is null, the caller still gets a usable empty
                    // RemoteClientAccess, but false signals that nothing is set. The new instance
                    // is not stored back into the field, and this path returns false even if null
                    // was assigned explicitly.
                    if (this.remoteClientAccess == null)
                    {
                        fieldValue = new RemoteClientAccess();
                        return false;
                    }
                    fieldValue = this.remoteClientAccess;
                    // A non-null value can reach the private field only through the property
                    // setter, which also raises this flag.
                    return this.remoteClientAccessFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                // vpnRouter
                case 3982685:
                    if (this.vpnRouter == null)
                    {
                        fieldValue = new VpnRouter();
                        return false;
                    }
                    fieldValue = this.vpnRouter;
                    return this.vpnRouterFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                // vpnClient
                case 7610847:
                    if (this.vpnClient == null)
                    {
                        fieldValue = new VpnClient();
                        return false;
                    }
                    fieldValue = this.vpnClient;
                    return this.vpnClientFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not match, including ids whose last digit hit a
            // case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so a by-id write
        /// raises the assigned flag exactly as a direct property write does. Unknown ids go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                // remoteClientAccess
                case 2385013:
                    // A value of the wrong type makes the cast throw InvalidCastException. A null
                    // passes the cast, is stored, and marks the field as set.
                    remoteClientAccess = (RemoteClientAccess)fieldValue;
                    return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                // vpnRouter
                case 3982685:
                    vpnRouter = (VpnRouter)fieldValue;
                    return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                // vpnClient
                case 7610847:
                    vpnClient = (VpnClient)fieldValue;
                    return;
                    }
                    break;
            }
            // Only ids that none of the cases above claimed reach this call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the single default branch passes every call,
        /// whatever the last digit, to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var intLastDigit = fieldId % 10;
            switch (intLastDigit)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id. The base class is never
        /// consulted, so element types defined in the base are not reachable through this override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var intLastDigit = fieldId % 10;
            switch (intLastDigit){
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            var intLastDigit = fieldId % 10;
            switch (intLastDigit){
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, and the base class implementation is not called.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            var intLastDigit = fieldId % 10;
            switch (intLastDigit){
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id; the match is exact and case-sensitive. A null name
        /// matches no case label in a C# string switch, so it falls to the default branch and the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName){
                case "vpnRouter":
                    return 3982685; // vpnRouter
                case "remoteClientAccess":
                    return 2385013; // remoteClientAccess
                case "vpnClient":
                    return 7610847; // vpnClient
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, class_ as the type marker, and the
        /// id, followed by two false flags. The same last-digit then exact-id dispatch as
        /// getFieldValue applies, and unmatched ids go to the base.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
        {
        case 2385013:
            return new XmlManagedMsg.Fdef("remoteClientAccess", XmlManagedMsg.PrimitiveType.class_, 2385013, false, false);
        }
                    break;
                case 5:
                    switch (fieldId)
        {
        case 3982685:
            return new XmlManagedMsg.Fdef("vpnRouter", XmlManagedMsg.PrimitiveType.class_, 3982685, false, false);
        }
                    break;
                case 7:
                    switch (fieldId)
        {
        case 7610847:
            return new XmlManagedMsg.Fdef("vpnClient", XmlManagedMsg.PrimitiveType.class_, 7610847, false, false);
        }
                    break;
            }
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in declaration
        /// order, not in last-digit bucket order. Base fields therefore come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> subFields = base.getAllFields();
                subFields.Add(new XmlManagedMsg.Fdef("vpnRouter", XmlManagedMsg.PrimitiveType.class_, 3982685, false, false));
                subFields.Add(new XmlManagedMsg.Fdef("remoteClientAccess", XmlManagedMsg.PrimitiveType.class_, 2385013, false, false));
                subFields.Add(new XmlManagedMsg.Fdef("vpnClient", XmlManagedMsg.PrimitiveType.class_, 7610847, false, false));
            return subFields;
        }

        /// <summary>
        /// Rebuilds, per call, the attribute the named property declares. For a known field, an
        /// attribute kind the property does not carry returns null directly and does not reach the
        /// base. Only unknown field ids are passed on.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
        // remoteClientAccess
        case 2385013:
        // Only LocaleMsgAttribute, ProtoMember and XmlElementAttribute are answered here,
        // mirroring the three attributes on the remoteClientAccess property.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new global::XmlManagedMsg.LocaleMsgAttribute {
                    messageId =  36313460
                };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2385013);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // Unqualified form matches the property's declaration, so the element is written
                // without a namespace prefix.
                return new System.Xml.Serialization.XmlElementAttribute() { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
                return null;
                    }
                break;
                case 5:
                    switch (fieldId)
                    {
        // vpnRouter
        case 3982685:
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new global::XmlManagedMsg.LocaleMsgAttribute {
                    messageId =  36313459
                };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3982685);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
                return null;
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
        // vpnClient
        case 7610847:
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new global::XmlManagedMsg.LocaleMsgAttribute {
                    messageId =  36313458
                };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(7610847);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
                return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes on VpnSettings. Any other kind yields null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(
            global::XmlManagedMsg.AttributeEnum 
            attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(515530007);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name is "App_VpnSettings", not the class name. Namespace
                    // and IsNullable repeat the declaration so reflective callers see the same
                    // settings the serializer does.
                    return new System.Xml.Serialization.XmlRootAttribute("App_VpnSettings")
                    {
                        Namespace =  "",
                        IsNullable =  false};
            }
            return null;
        }
    }

    /// <summary>
    /// Holds six integer settings, each serialized as an XML attribute rather than an element.
    /// ProtoClass id 513044266 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513044266)]
    [System.Xml.Serialization.XmlRootAttribute("App_JobThrottleSettings", Namespace="", IsNullable=false)]
    public class JobThrottleSettings : ProcessingInfoBase {
        
        /// <summary>
        /// Integer fields start at 0, so an unset field reads 0. Only the paired flag, exposed
        /// through issweepThresholdSet, tells an unset field from an explicit 0.
        /// </summary>
        private int sweepThresholdField;
        
        private bool sweepThresholdFieldSpecified;
        
        private int isJobThrottleEnabledAtCSField;
        
        private bool isJobThrottleEnabledAtCSFieldSpecified;
        
        private int isJobThrottleEnabledField;
        
        private bool isJobThrottleEnabledFieldSpecified;
        
        private int dataThresholdField;
        
        private bool dataThresholdFieldSpecified;
        
        private int excludeImmidiateJobsField;
        
        private bool excludeImmidiateJobsFieldSpecified;
        
        private int logThresholdField;
        
        private bool logThresholdFieldSpecified;
        
        /// <summary>
        /// Unlike the other five fields, sweepThreshold declares no LocaleMsg attribute, which is
        /// why its branch in getFieldAttribute has no LocaleMsgAttribute case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5234399)]
        public int sweepThreshold {
            get {
                return this.sweepThresholdField;
            }
            set {
                this.sweepThresholdField = value;
                // As in the other setters, any integer, including 0 or a negative number, marks
                // the field as set; no range is enforced.
                this.sweepThresholdFieldSpecified = true;
            }
        }
        
        public bool issweepThresholdSet {
            get {
                return this.sweepThresholdFieldSpecified;
            }
            // The empty setter means assigning issweepThresholdSet changes nothing.
            set {
            }
        }
        
        /// <summary>
        /// Id 10573831 and messageId 36313461 recur in the by-id methods and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313461)]
        [XmlManagedMsg.ProtoMember(10573831)]
        public int isJobThrottleEnabledAtCS {
            get {
                return this.isJobThrottleEnabledAtCSField;
            }
            set {
                this.isJobThrottleEnabledAtCSField = value;
                this.isJobThrottleEnabledAtCSFieldSpecified = true;
            }
        }
        
        public bool isisJobThrottleEnabledAtCSSet {
            get {
                return this.isJobThrottleEnabledAtCSFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313462)]
        [XmlManagedMsg.ProtoMember(15905284)]
        public int isJobThrottleEnabled {
            get {
                return this.isJobThrottleEnabledField;
            }
            set {
                this.isJobThrottleEnabledField = value;
                this.isJobThrottleEnabledFieldSpecified = true;
            }
        }
        
        public bool isisJobThrottleEnabledSet {
            get {
                return this.isJobThrottleEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313464)]
        [XmlManagedMsg.ProtoMember(4658145)]
        public int dataThreshold {
            get {
                return this.dataThresholdField;
            }
            set {
                this.dataThresholdField = value;
                this.dataThresholdFieldSpecified = true;
            }
        }
        
        public bool isdataThresholdSet {
            get {
                return this.dataThresholdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2338921 and messageId 36313463 must match the excludeImmidiateJobs cases below; the
        /// member name is used exactly as written in getNameToFieldId and the Fdef entries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313463)]
        [XmlManagedMsg.ProtoMember(2338921)]
        public int excludeImmidiateJobs {
            get {
                return this.excludeImmidiateJobsField;
            }
            set {
                this.excludeImmidiateJobsField = value;
                this.excludeImmidiateJobsFieldSpecified = true;
            }
        }
        
        public bool isexcludeImmidiateJobsSet {
            get {
                return this.excludeImmidiateJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16502151 and messageId 36313465 recur below. This id shares last digit 1 with two
        /// other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313465)]
        [XmlManagedMsg.ProtoMember(16502151)]
        public int logThreshold {
            get {
                return this.logThresholdField;
            }
            set {
                this.logThresholdField = value;
                this.logThresholdFieldSpecified = true;
            }
        }
        
        public bool islogThresholdSet {
            get {
                return this.logThresholdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number here equals the ProtoClass id on the class declaration.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("JobThrottleSettings", "AppMsg", 513044266);
        }

        /// <summary>
        /// Unlike the nested-object fields in VpnSettings, integers need no null check. The current
        /// value is boxed and returned even when unset, so callers must rely on the return value
        /// rather than on fieldValue to know whether the field was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit buckets for this class: 10573831, 2338921 and 16502151 all end in 1 and
            // share case 1. 15905284 falls in case 4, 4658145 in case 5, and 5234399 in case 9.
            // Any other last digit goes straight to the base.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                // isJobThrottleEnabledAtCS
                case 10573831:
                    // fieldValue receives a boxed int; a caller must unbox it as int.
                    fieldValue = this.isJobThrottleEnabledAtCS;
                    return this.isJobThrottleEnabledAtCSFieldSpecified;
                // excludeImmidiateJobs
                case 2338921:
                    fieldValue = this.excludeImmidiateJobs;
                    return this.excludeImmidiateJobsFieldSpecified;
                // logThreshold
                case 16502151:
                    fieldValue = this.logThreshold;
                    return this.logThresholdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                // isJobThrottleEnabled
                case 15905284:
                    fieldValue = this.isJobThrottleEnabled;
                    return this.isJobThrottleEnabledFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                // dataThreshold
                case 4658145:
                    fieldValue = this.dataThreshold;
                    return this.dataThresholdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                // sweepThreshold
                case 5234399:
                    fieldValue = this.sweepThreshold;
                    return this.sweepThresholdFieldSpecified;
                    }
                    break;
            }
            // Ids in buckets 1, 4, 5 or 9 that match no field here also arrive at this call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each successful write raises the field's flag.
        /// Unmatched ids are delegated to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                // isJobThrottleEnabledAtCS
                case 10573831:
                    // Unboxing demands a boxed int exactly. A boxed long, short or string throws
                    // InvalidCastException, and null throws NullReferenceException, leaving the
                    // field and its flag unchanged.
                    isJobThrottleEnabledAtCS = (int)fieldValue;
                    return;
                // excludeImmidiateJobs
                case 2338921:
                    excludeImmidiateJobs = (int)fieldValue;
                    return;
                // logThreshold
                case 16502151:
                    logThreshold = (int)fieldValue;
                    return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                // isJobThrottleEnabled
                case 15905284:
                    isJobThrottleEnabled = (int)fieldValue;
                    return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                // dataThreshold
                case 4658145:
                    dataThreshold = (int)fieldValue;
                    return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                // sweepThreshold
                case 5234399:
                    sweepThreshold = (int)fieldValue;
                    return;
                    }
                    break;
            }
            // Only ids not claimed by the four buckets above reach the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist in this class, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var intLastDigit = fieldId % 10;
            switch (intLastDigit)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base class; none of the six integer fields
        /// has element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var intLastDigit = fieldId % 10;
            switch (intLastDigit){
            }
            return null;
        }

        /// <summary>
        /// Always null, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            var intLastDigit = fieldId % 10;
            switch (intLastDigit){
            }
            return null;
        }

        /// <summary>
        /// Always null for any id; the base implementation is bypassed.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            var intLastDigit = fieldId % 10;
            switch (intLastDigit){
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the property name. A null or unknown name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName){
                case "sweepThreshold":
                    return 5234399; // sweepThreshold
                case "isJobThrottleEnabledAtCS":
                    return 10573831; // isJobThrottleEnabledAtCS
                case "isJobThrottleEnabled":
                    return 15905284; // isJobThrottleEnabled
                case "dataThreshold":
                    return 4658145; // dataThreshold
                case "excludeImmidiateJobs":
                    return 2338921; // excludeImmidiateJobs
                case "logThreshold":
                    return 16502151; // logThreshold
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each field is described with the int_ type marker. The bucket layout matches
        /// getFieldValue, with the three ids ending in 1 grouped under case 1.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
        {
        case 10573831:
            return new XmlManagedMsg.Fdef("isJobThrottleEnabledAtCS", XmlManagedMsg.PrimitiveType.int_, 10573831, false, false);
        case 2338921:
            return new XmlManagedMsg.Fdef("excludeImmidiateJobs", XmlManagedMsg.PrimitiveType.int_, 2338921, false, false);
        case 16502151:
            return new XmlManagedMsg.Fdef("logThreshold", XmlManagedMsg.PrimitiveType.int_, 16502151, false, false);
        }
                    break;
                case 4:
                    switch (fieldId)
        {
        case 15905284:
            return new XmlManagedMsg.Fdef("isJobThrottleEnabled", XmlManagedMsg.PrimitiveType.int_, 15905284, false, false);
        }
                    break;
                case 5:
                    switch (fieldId)
        {
        case 4658145:
            return new XmlManagedMsg.Fdef("dataThreshold", XmlManagedMsg.PrimitiveType.int_, 4658145, false, false);
        }
                    break;
                case 9:
                    switch (fieldId)
        {
        case 5234399:
            return new XmlManagedMsg.Fdef("sweepThreshold", XmlManagedMsg.PrimitiveType.int_, 5234399, false, false);
        }
                    break;
            }
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six fields after the base class's entries, in property declaration order.
        /// That order differs from both id order and bucket order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> subFields = base.getAllFields();
                subFields.Add(new XmlManagedMsg.Fdef("sweepThreshold", XmlManagedMsg.PrimitiveType.int_, 5234399, false, false));
                subFields.Add(new XmlManagedMsg.Fdef("isJobThrottleEnabledAtCS", XmlManagedMsg.PrimitiveType.int_, 10573831, false, false));
                subFields.Add(new XmlManagedMsg.Fdef("isJobThrottleEnabled", XmlManagedMsg.PrimitiveType.int_, 15905284, false, false));
                subFields.Add(new XmlManagedMsg.Fdef("dataThreshold", XmlManagedMsg.PrimitiveType.int_, 4658145, false, false));
                subFields.Add(new XmlManagedMsg.Fdef("excludeImmidiateJobs", XmlManagedMsg.PrimitiveType.int_, 2338921, false, false));
                subFields.Add(new XmlManagedMsg.Fdef("logThreshold", XmlManagedMsg.PrimitiveType.int_, 16502151, false, false));
            return subFields;
        }

        /// <summary>
        /// Returns the attribute the matching property declares. For a known field, an attribute
        /// kind it does not declare yields null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
        // isJobThrottleEnabledAtCS
        case 10573831:
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new global::XmlManagedMsg.LocaleMsgAttribute {
                    messageId =  36313461
                };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10573831);
            // These integer fields map to XML attributes, so XmlAttributeAttribute is answered
            // here instead of XmlElementAttribute.
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        }
                return null;
        // excludeImmidiateJobs
        case 2338921:
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new global::XmlManagedMsg.LocaleMsgAttribute {
                    messageId =  36313463
                };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2338921);
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        }
                return null;
        // logThreshold
        case 16502151:
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new global::XmlManagedMsg.LocaleMsgAttribute {
                    messageId =  36313465
                };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(16502151);
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        }
                return null;
                    }
                break;
                case 4:
                    switch (fieldId)
                    {
        // isJobThrottleEnabled
        case 15905284:
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new global::XmlManagedMsg.LocaleMsgAttribute {
                    messageId =  36313462
                };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15905284);
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        }
                return null;
                    }
                break;
                case 5:
                    switch (fieldId)
                    {
        // dataThreshold
        case 4658145:
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new global::XmlManagedMsg.LocaleMsgAttribute {
                    messageId =  36313464
                };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4658145);
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        }
                return null;
                    }
                break;
                case 9:
                    switch (fieldId)
                    {
        // sweepThreshold
        case 5234399:
        // sweepThreshold answers only ProtoMember and XmlAttributeAttribute. A request for
        // LocaleMsgAttribute falls to the null return, matching the property's missing LocaleMsg
        // declaration.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5234399);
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
        /// Answers ProtoContract, ProtoClass, Serializable and XmlRoot; anything else returns null
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(
            global::XmlManagedMsg.AttributeEnum 
            attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(513044266);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name "App_JobThrottleSettings" with an empty namespace, as in the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_JobThrottleSettings")
                    {
                        Namespace =  "",
                        IsNullable =  false};
            }
            return null;
        }
    }

    /// <summary>
    /// Pairs a geographic location with a region entity from the CvEntitiesMsg namespace.
    /// ProtoClass id 512063501 must match getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512063501)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientRegionInfo", Namespace="", IsNullable=false)]
    public class ClientRegionInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned through geoLocation; the flag below records that assignment.
        /// </summary>
        private GeoLocation geoLocationField;
        
        private bool geoLocationFieldSpecified;

        /// <summary>
        /// Its type comes from the CvEntitiesMsg namespace rather than AppMsg, but the set-flag
        /// pattern is the same.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionField;
        
        private bool regionFieldSpecified;
        
        /// <summary>
        /// Neither property in this class declares a LocaleMsg attribute, so getFieldAttribute has
        /// no locale case for them. Id 13873702 is repeated in every by-id method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13873702)]
        public GeoLocation geoLocation {
            get {
                return this.geoLocationField;
            }
            set {
                this.geoLocationField = value;
                this.geoLocationFieldSpecified = true;
            }
        }
        
        public bool isgeoLocationSet {
            get {
                return this.geoLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4728564 is repeated in every by-id method below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the paired setter below is empty.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The third argument equals the ProtoClass id on the declaration.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("ClientRegionInfo", "AppMsg", 512063501);
        }

        /// <summary>
        /// 13873702 % 10 is 2 and 4728564 % 10 is 4, so the two fields sit in cases 2 and 4. Other
        /// ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                // geoLocation
                case 13873702:
                    // When geoLocation is null, the caller gets a new empty GeoLocation and false.
                    // That instance is not kept, so reading does not change the object.
                    if (this.geoLocation == null)
                    {
                        fieldValue = new GeoLocation();
                        return false;
                    }
                    fieldValue = this.geoLocation;
                    return this.geoLocationFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                // region
                case 4728564:
                    // Same null handling as geoLocation: a new empty RegionEntity comes back with
                    // false, and the field stays null.
                    if (this.region == null)
                    {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                        return false;
                    }
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised; unmatched ids fall through to
        /// the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                // geoLocation
                case 13873702:
                    // A value not of type GeoLocation throws InvalidCastException. Null is
                    // accepted and counts as set.
                    geoLocation = (GeoLocation)fieldValue;
                    return;
                
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                // region
                case 4728564:
                        // The cast targets CvEntitiesMsg.RegionEntity; an object of any other
                        // class type throws InvalidCastException.
                        region = (CvEntitiesMsg.RegionEntity)fieldValue;
                    return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map; every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var intLastDigit = fieldId % 10;
            switch (intLastDigit)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// No list fields are declared, and this returns null for every id without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var intLastDigit = fieldId % 10;
            switch (intLastDigit){
            }
            return null;
        }

        /// <summary>
        /// Always null; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            var intLastDigit = fieldId % 10;
            switch (intLastDigit){
            }
            return null;
        }

        /// <summary>
        /// Always null for any id, bypassing the base implementation.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            var intLastDigit = fieldId % 10;
            switch (intLastDigit){
            }
            return null;
        }

        /// <summary>
        /// Maps "geoLocation" and "region" to their ids. Other names, including null, go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName){
                case "geoLocation":
                    return 13873702; // geoLocation
                case "region":
                    return 4728564; // region
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described with the class_ type marker, using the same bucket layout as
        /// getFieldValue.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
        {
        case 13873702:
            return new XmlManagedMsg.Fdef("geoLocation", XmlManagedMsg.PrimitiveType.class_, 13873702, false, false);
        }
                    break;
                case 4:
                    switch (fieldId)
        {
        case 4728564:
            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
        }
                    break;
            }
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends geoLocation then region after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> subFields = base.getAllFields();
                subFields.Add(new XmlManagedMsg.Fdef("geoLocation", XmlManagedMsg.PrimitiveType.class_, 13873702, false, false));
                subFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
            return subFields;
        }

        /// <summary>
        /// For a known field, only ProtoMember and XmlElementAttribute are answered. Any other
        /// attribute kind, including LocaleMsgAttribute, yields null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
        // geoLocation
        case 13873702:
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13873702);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
                return null;
                    }
                break;
                case 4:
                    switch (fieldId)
                    {
        // region
        case 4728564:
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4728564);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
                return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class's four declared attributes. Any other kind returns null, and the base
        /// class is not called.
        /// </summary>
        public override System.Attribute getClassAttribute(
            global::XmlManagedMsg.AttributeEnum 
            attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(512063501);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name "App_ClientRegionInfo" with an empty namespace and IsNullable
                    // false, copied from the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientRegionInfo")
                    {
                        Namespace =  "",
                        IsNullable =  false};
            }
            return null;
        }
    }
}
