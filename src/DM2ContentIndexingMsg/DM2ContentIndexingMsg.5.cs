/*
 * Defines four message types, in two request and response pairs, each deriving from
 * ProcessingInfoBase. One pair sends a policy id and gets back a plan id, an error code and a
 * message. The other sends a property name, a node client id and a cloud id, and gets back an
 * error code, a message and a list of NameValueMap entries. Each field pairs a backing value with
 * a public Specified flag that its property setter raises. Besides the XML and protobuf
 * attributes, each class answers id-keyed lookups by narrowing on fieldId%10, then matching
 * exactly, and passes unknown ids to the base class.
 */
#pragma warning disable 1591
namespace DM2ContentIndexingMsg {
    using System;
    using XmlManagedMsg;
    
    /// <summary>
    ///This class is for getting the DcPlanId from DC Policy.
    /// </summary>
    [Serializable]
    [ProtoContract, ProtoClass(237974815)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDcPlanIdFromDCPolicy", Namespace="", IsNullable=false)]
    public class IGAppMgrGetDcPlanIdFromDCPolicy : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for policyId. This class reads and writes it only through that property,
        /// so each write here also raises policyIdFieldSpecified.
        /// </summary>
        private int policyIdField;
        
        /// <summary>
        /// Starts false, and the policyId setter turns it true even when the value assigned is 0.
        /// It is public, so code outside the class can also set or clear it directly. getFieldValue
        /// returns it as the presence result for field 10037741.
        /// </summary>
        public bool policyIdFieldSpecified=false;
        
        /// <summary>
        /// The ProtoMember number is also the field id used by every id-keyed override below, so
        /// the attribute and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all
        /// name this field by the same number.
        /// </summary>
        [ProtoMember(10037741)][System.Xml.Serialization.XmlAttributeAttribute()]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified=true;
            }
        }
        
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            // The setter discards its value, so assigning ispolicyIdSet changes nothing. Presence
            // can only be cleared by writing policyIdFieldSpecified itself.
            set {
            }
        }
        
        /// <summary>
        /// Pairs the class and namespace names with 237974815, the same number given to ProtoClass
        /// on the class declaration and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrGetDcPlanIdFromDCPolicy", "DM2ContentIndexingMsg", 237974815);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. A false
        /// result with fieldValue 0 therefore means policyId was never assigned, not that it was
        /// assigned 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows on the last decimal digit before the exact compare. For example, 10037741 %
            // 10 is 1, so only case 1 can match it. Any other id, including one that also ends in
            // 1, fails the if, breaks out and reaches the base call.
            switch ((fieldId%10))
            {
                case 1:
                    if ((fieldId==10037741)) {
                        fieldValue = policyId;
                        return policyIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if ((fieldId==10037741)) {
                        // The cast unboxes, so fieldValue must be a boxed int: null or a boxed
                        // long throws here. Assigning through the property rather than the backing
                        // field also marks the field specified.
                        policyId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId%10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list field, so it returns null for every id. Unlike getFieldValue and
        /// the other lookups, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so it returns null for any id without asking the base class.
        /// getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id; for example, "policyId" gives 10037741. The string
        /// switch is case-sensitive, so "PolicyId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policyId":
                    return 10037741;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes field 10037741 as an int named policyId. Both trailing false arguments match
        /// those passed for every scalar field in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if ((fieldId==10037741)) {
                        return new Fdef("policyId", PrimitiveType.int_, 10037741, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's single field, so inherited
        /// definitions come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("policyId", PrimitiveType.int_, 10037741, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Returns new instances of the attributes declared on the policyId property:
        /// ProtoMember(10037741) for the ProtoMember kind, and an XmlAttributeAttribute for the XML
        /// kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10037741:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10037741);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // For an id this class owns but an attribute kind the field does not
                            // carry, it returns null rather than asking the base class.
                            return null;
                    }
                    break;
            }
            // Reached only for ids outside this class, which the base class then resolves.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four attributes on the class declaration, with the same root
        /// name, empty namespace and IsNullable false. Any other kind gets null, without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(237974815);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDcPlanIdFromDCPolicy") {
                        Namespace = "", 
                        IsNullable = false
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    ///This class is for getting the DcPlanId from DC Policy.
    /// </summary>
    [Serializable]
    [ProtoContract, ProtoClass(241720719)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDcPlanIdFromDCPolicyResp", Namespace="", IsNullable=false)]
    public class IGAppMgrGetDcPlanIdFromDCPolicyResp : ProcessingInfoBase {
        
        /// <summary>
        /// Each of the three backing values below pairs with a public Specified flag. The flag
        /// starts false and is raised only by the matching property setter or by a direct write to
        /// the flag.
        /// </summary>
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified=false;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified=false;
        
        private int planIdField;
        
        public bool planIdFieldSpecified=false;
        
        /// <summary>
        /// The id 12053727 is also used for errorMessage in IGAppMgrGetDM2CloudMetaPropResp, and
        /// errorCode's 10268693 is shared the same way, so the error fields have the same ids in
        /// both response types.
        /// </summary>
        [ProtoMember(12053727)][System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                // Assigning null still raises errorMessageFieldSpecified, so getFieldValue then
                // reports the field as present with a null value.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified=true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            // Discards assignments, like every is...Set setter in this file. Only the flag field
            // itself can reset presence.
            set {
            }
        }
        
        [ProtoMember(10268693)][System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified=true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// planId uses 4091428, which ends in 8, so it sits under case 8 in each id switch of this
        /// class.
        /// </summary>
        [ProtoMember(4091428)][System.Xml.Serialization.XmlAttributeAttribute()]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified=true;
            }
        }
        
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrGetDcPlanIdFromDCPolicyResp", "DM2ContentIndexingMsg", 241720719);
        }
        
        /// <summary>
        /// Dispatch by last digit: 10268693 goes to case 3, 12053727 to case 7 and 4091428 to case
        /// 8. Each digit holds only one field here, so the inner compare only rejects other ids
        /// that share that digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 3:
                    if ((fieldId==10268693)) {
                        fieldValue = errorCode;
                        // Returns the flag, not a test of the value, so an errorCode deliberately
                        // set to 0 still reports true.
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId==12053727)) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId==4091428)) {
                        fieldValue = planId;
                        return planIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The errorCode and planId casts unbox, so a null fieldValue throws for those ids. The
        /// string cast for errorMessage accepts null and still marks that field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 3:
                    if ((fieldId==10268693)) {
                        errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId==12053727)) {
                        errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId==4091428)) {
                        planId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId%10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns the same ids as the ProtoMember attributes. A name not listed here, including
        /// one that differs only in case, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "planId":
                    return 4091428;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Gives errorMessage the string_ type and both integer fields int_, all with false in the
        /// last two arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 3:
                    if ((fieldId==10268693)) {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId==12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId==4091428)) {
                        return new Fdef("planId", PrimitiveType.int_, 4091428, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends in declaration order, errorMessage, errorCode, then planId, after whatever the
        /// base class returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
            fieldDefList.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            fieldDefList.Add(new Fdef("planId", PrimitiveType.int_, 4091428, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Each of the three owned ids answers only ProtoMember and XmlAttributeAttribute. For
        /// example, asking field 4091428 for any other kind returns null at the inner fallback.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10268693);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12053727);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4091428:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4091428);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The ProtoClass copy carries 241720719, matching getClassDef and the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(241720719);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDcPlanIdFromDCPolicyResp") {
                        Namespace = "", 
                        IsNullable = false
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    ///This class is for getting the DM2CloudMetaProp.
    /// </summary>
    [Serializable]
    [ProtoContract, ProtoClass(241602613)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDM2CloudMetaProp", Namespace="", IsNullable=false)]
    public class IGAppMgrGetDM2CloudMetaProp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for propertyName, null until assigned. Like the two integer fields below,
        /// it pairs with a public Specified flag that only its setter or a direct write raises.
        /// </summary>
        private string propertyNameField;
        
        public bool propertyNameFieldSpecified=false;
        
        private int nodeClientIdField;
        
        public bool nodeClientIdFieldSpecified=false;
        
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified=false;
        
        /// <summary>
        /// 7723520 ends in 0, so this field is handled under case 0 in every id switch of this
        /// class.
        /// </summary>
        [ProtoMember(7723520)][System.Xml.Serialization.XmlAttributeAttribute()]
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
                this.propertyNameFieldSpecified=true;
            }
        }
        
        public bool ispropertyNameSet {
            get {
                return this.propertyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// nodeClientId's id 3024488 ends in 8. In this class case 8 holds nodeClientId, while in
        /// IGAppMgrGetDcPlanIdFromDCPolicyResp the same digit holds planId. The digit cases apply
        /// only within each class.
        /// </summary>
        [ProtoMember(3024488)][System.Xml.Serialization.XmlAttributeAttribute()]
        public int nodeClientId {
            get {
                return this.nodeClientIdField;
            }
            set {
                this.nodeClientIdField = value;
                this.nodeClientIdFieldSpecified=true;
            }
        }
        
        public bool isnodeClientIdSet {
            get {
                return this.nodeClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 10956336 ends in 6, so cloudId is the only field under case 6 here.
        /// </summary>
        [ProtoMember(10956336)][System.Xml.Serialization.XmlAttributeAttribute()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified=true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrGetDM2CloudMetaProp", "DM2ContentIndexingMsg", 241602613);
        }
        
        /// <summary>
        /// Traces, for example, cloudId: 10956336 % 10 is 6, the exact compare matches, cloudId is
        /// copied out, and cloudIdFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 0:
                    if ((fieldId==7723520)) {
                        fieldValue = propertyName;
                        // A null propertyName with a true flag means null was assigned explicitly;
                        // a false flag means it was never set.
                        return propertyNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId==10956336)) {
                        fieldValue = cloudId;
                        return cloudIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId==3024488)) {
                        fieldValue = nodeClientId;
                        return nodeClientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cloudId and nodeClientId casts unbox and throw on null or on any type other than a
        /// boxed int. propertyName accepts null and is still marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 0:
                    if ((fieldId==7723520)) {
                        // Assigning through the property raises propertyNameFieldSpecified even
                        // when fieldValue is null.
                        propertyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId==10956336)) {
                        cloudId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId==3024488)) {
                        nodeClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields, the empty switch leaves every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId%10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the three fields is a list, so every id yields null here without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Name to id, matching the ProtoMember numbers; for example, "nodeClientId" gives 3024488.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "propertyName":
                    return 7723520;
                case "nodeClientId":
                    return 3024488;
                case "cloudId":
                    return 10956336;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Only propertyName is typed string_; both ids are int_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 0:
                    if ((fieldId==7723520)) {
                        return new Fdef("propertyName", PrimitiveType.string_, 7723520, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId==10956336)) {
                        return new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId==3024488)) {
                        return new Fdef("nodeClientId", PrimitiveType.int_, 3024488, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The appended order, propertyName, nodeClientId then cloudId, follows the property
        /// declarations, not the digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("propertyName", PrimitiveType.string_, 7723520, false, false));
            fieldDefList.Add(new Fdef("nodeClientId", PrimitiveType.int_, 3024488, false, false));
            fieldDefList.Add(new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Rebuilds each property's ProtoMember and XmlAttributeAttribute. Other kinds for owned
        /// ids get null, and unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7723520:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7723520);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10956336:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10956336);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3024488:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3024488);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The ProtoClass copy carries 241602613, the same number as in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(241602613);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDM2CloudMetaProp") {
                        Namespace = "", 
                        IsNullable = false
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    ///This class is for getting the DM2CloudMetaProp.
    /// </summary>
    [Serializable]
    [ProtoContract, ProtoClass(246431141)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDM2CloudMetaPropResp", Namespace="", IsNullable=false)]
    public class IGAppMgrGetDM2CloudMetaPropResp : ProcessingInfoBase {
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified=false;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified=false;
        
        /// <summary>
        /// Holds the list reference exactly as assigned and stays null until something sets it.
        /// Whoever assigns the list keeps it, so later changes to that list are seen through this
        /// field.
        /// </summary>
        private System.Collections.Generic.List<NameValueMap> cloudPropertyMapField;
        
        /// <summary>
        /// Raised by the cloudPropertyMap setter even when null is assigned. getFieldValue, though,
        /// reports false whenever the list is null, whatever this flag holds.
        /// </summary>
        public bool cloudPropertyMapFieldSpecified=false;
        
        [ProtoMember(12053727)][System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified=true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(10268693)][System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified=true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, the list maps to repeated XML elements named cloudPropertyMap
        /// with unqualified form. The List attribute names NameValueMap as its element type.
        /// </summary>
        [ProtoMember(12536274)][System.Xml.Serialization.XmlElementAttribute("cloudPropertyMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.NameValueMap")]
        public System.Collections.Generic.List<NameValueMap> cloudPropertyMap {
            get {
                return this.cloudPropertyMapField;
            }
            set {
                this.cloudPropertyMapField = value;
                this.cloudPropertyMapFieldSpecified=true;
            }
        }
        
        public bool iscloudPropertyMapSet {
            get {
                return this.cloudPropertyMapFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrGetDM2CloudMetaPropResp", "DM2ContentIndexingMsg", 246431141);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 3:
                    if ((fieldId==10268693)) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId==12536274)) {
                        // When the list is null, the caller receives a new empty list and false,
                        // even if the flag is true, for example after assigning null. That empty
                        // list is never stored, so adding entries to it leaves this object
                        // unchanged.
                        if (((cloudPropertyMap==null) 
                                    == false)) {
                            fieldValue = cloudPropertyMap;
                            // With a non-null list, the result is the flag. A list built and
                            // stored without the setter, by some path that leaves the flag false,
                            // would be returned alongside false.
                            return cloudPropertyMapFieldSpecified;
                        }
                        fieldValue = new System.Collections.Generic.List<NameValueMap>();
                        return false;
                    }
                    break;
                case 7:
                    if ((fieldId==12053727)) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 3:
                    if ((fieldId==10268693)) {
                        errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId==12536274)) {
                        // The cast accepts null, so a null fieldValue stores null and still marks
                        // the field specified. Any other non-list type throws
                        // InvalidCastException.
                        cloudPropertyMap = ((System.Collections.Generic.List<NameValueMap>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId==12053727)) {
                        errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId%10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only field 12536274 has an element type here, so only that id yields an instance. Each
        /// call returns a new, empty NameValueMap.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 4:
                    if ((fieldId==12536274)) {
                        return new NameValueMap();
                    }
                    break;
            }
            // Covers every id other than 12536274, including base-class ids, since the base class
            // is not consulted.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// "cloudPropertyMap" gives 12536274. The two error names give the same ids as in the other
        /// response class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "cloudPropertyMap":
                    return 12536274;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 3:
                    if ((fieldId==10268693)) {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId==12536274)) {
                        // The list field is typed class_ and is the only Fdef in this file whose
                        // fourth argument is true.
                        return new Fdef("cloudPropertyMap", PrimitiveType.class_, 12536274, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId==12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
            fieldDefList.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            // The list definition is appended last, with the same arguments getFieldDef returns
            // for 12536274.
            fieldDefList.Add(new Fdef("cloudPropertyMap", PrimitiveType.class_, 12536274, true, false));
            return fieldDefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10268693);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // The list field answers three kinds: ProtoMember, ListAttribute carrying
                        // the element type name, and XmlElementAttribute with unqualified form.
                        // Asking it for XmlAttributeAttribute gets null.
                        case 12536274:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12536274);
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("DM2ContentIndexingMsg.NameValueMap");
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("cloudPropertyMap") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12053727);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The class-level attributes follow the same pattern as the other three types, with
        /// 246431141 as the ProtoClass number.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(246431141);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDM2CloudMetaPropResp") {
                        Namespace = "", 
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
