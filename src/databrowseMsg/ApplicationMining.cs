/*
 * Holds one message whose eleven fields each pair a value with a flag that the property setter
 * raises, so a caller can tell an assigned value from a default. The same data is also reachable
 * by numeric field id: getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket an
 * id by its last decimal digit, then match the exact id, and hand any id they do not know to
 * ProcessingInfoBase. getNameToFieldId turns a field name into that id, and getAllFields lists the
 * descriptors. getClassDef, getClassAttribute and getFieldAttribute return new objects that repeat
 * the attributes declared on the class and its properties. Those answers must be kept in step with
 * the declarations by hand.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
#pragma warning disable 168, 219, 414

namespace databrowseMsg
{
    
    
    /// <summary>
    /// The root element name and the ProtoClass number given here are written out again in
    /// getClassDef and getClassAttribute. Changing one without the others makes the id-based
    /// answers disagree with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMining", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1692626336)]
    public class ApplicationMining : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field has a matching boolean that starts false. Only the public property
        /// setter sets it to true, and nothing in this class sets it back to false.
        /// </summary>
        private ApplicationMiningBrowseReq browseReqField;

        /// <summary>
        /// Becomes true the first time browseReq is assigned, even when the assigned value is null.
        /// </summary>
        private bool browseReqFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so appTypeFieldSpecified is the only way to tell an explicit 0
        /// from a value that was never assigned.
        /// </summary>
        private int appTypeField;

        private bool appTypeFieldSpecified;

        private ApplicationMiningBrowseInitResp browseInitRespField;

        private bool browseInitRespFieldSpecified;

        private ApplicationMiningBrowseResp browseRespField;

        private bool browseRespFieldSpecified;

        private int agentVersionField;

        private bool agentVersionFieldSpecified;

        private ApplicationMiningBrowseDeInitReq browseDeInitReqField;

        private bool browseDeInitReqFieldSpecified;

        private ApplicationMiningBrowseDeInitResp browseDeInitRespField;

        private bool browseDeInitRespFieldSpecified;

        /// <summary>
        /// Same pattern for a bool: false is both the default and a possible real value, so the
        /// flag is what records an assignment.
        /// </summary>
        private bool isApplicationMiningReqField;

        private bool isApplicationMiningReqFieldSpecified;

        private ApplicationMiningBrowseInitReq browseInitReqField;

        private bool browseInitReqFieldSpecified;

        private ApplicationMiningConnectionInfo connectionInfoField;

        private bool connectionInfoFieldSpecified;

        /// <summary>
        /// A null string assigned through the property still counts as specified.
        /// </summary>
        private string userField;

        private bool userFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id that getFieldValue, setFieldValue, getFieldDef
        /// and getFieldAttribute switch on. Changing it here also means changing every literal
        /// 14718388 in this class.
        /// </summary>
        [LocaleMsg(messageId=36570288)]
        [ProtoMember(14718388)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApplicationMiningBrowseReq browseReq
        {
            get
            {
                return this.browseReqField;
            }
            set
            {
                // The value is stored before the flag is raised, and no check is made. Setting
                // null marks the field as specified while leaving it empty.
                this.browseReqField = value;
                this.browseReqFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether browseReq was ever assigned. The setter body is empty, so assigning to
        /// this property is accepted and ignored, and the flag cannot be cleared this way.
        /// </summary>
        public bool isbrowseReqSet {
            get {
                return this.browseReqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as an XML attribute rather than an element. getFieldAttribute answers
        /// XmlAttributeAttribute for this id for the same reason.
        /// </summary>
        [LocaleMsg(messageId=36570283)]
        [ProtoMember(11371771)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                // Any int is accepted, including 0 and negative values, with no range check.
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading this is the only way to learn whether appType holds a real value or the default
        /// 0.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A class-typed field serialized as an unqualified child element. The same Form setting is
        /// rebuilt in getFieldAttribute.
        /// </summary>
        [LocaleMsg(messageId=36570287)]
        [ProtoMember(7146922)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApplicationMiningBrowseInitResp browseInitResp
        {
            get
            {
                return this.browseInitRespField;
            }
            set
            {
                // Storing the value and raising the flag happen together, so a later getFieldValue
                // for 7146922 returns true as long as the value is not null.
                this.browseInitRespField = value;
                this.browseInitRespFieldSpecified = true;
            }
        }
        
        public bool isbrowseInitRespSet {
            get {
                return this.browseInitRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 3285370 ends in 0, so every id-based method finds this field in its case 0
        /// branch.
        /// </summary>
        [LocaleMsg(messageId=36570289)]
        [ProtoMember(3285370)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApplicationMiningBrowseResp browseResp
        {
            get
            {
                return this.browseRespField;
            }
            set
            {
                this.browseRespField = value;
                this.browseRespFieldSpecified = true;
            }
        }
        
        public bool isbrowseRespSet {
            get {
                return this.browseRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like appType, this is an int attribute whose default 0 cannot be told apart from an
        /// assigned 0 without isagentVersionSet.
        /// </summary>
        [LocaleMsg(messageId=36570284)]
        [ProtoMember(15397395)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int agentVersion
        {
            get
            {
                return this.agentVersionField;
            }
            set
            {
                this.agentVersionField = value;
                this.agentVersionFieldSpecified = true;
            }
        }
        
        public bool isagentVersionSet {
            get {
                return this.agentVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 3792451 shares the case 1 bucket with appType (11371771), because both end in 1.
        /// </summary>
        [LocaleMsg(messageId=36570290)]
        [ProtoMember(3792451)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApplicationMiningBrowseDeInitReq browseDeInitReq
        {
            get
            {
                return this.browseDeInitReqField;
            }
            set
            {
                this.browseDeInitReqField = value;
                this.browseDeInitReqFieldSpecified = true;
            }
        }
        
        public bool isbrowseDeInitReqSet {
            get {
                return this.browseDeInitReqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 125643 is the only one here ending in 3, so case 3 holds this field alone.
        /// </summary>
        [LocaleMsg(messageId=36570291)]
        [ProtoMember(125643)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApplicationMiningBrowseDeInitResp browseDeInitResp
        {
            get
            {
                return this.browseDeInitRespField;
            }
            set
            {
                this.browseDeInitRespField = value;
                this.browseDeInitRespFieldSpecified = true;
            }
        }
        
        public bool isbrowseDeInitRespSet {
            get {
                return this.browseDeInitRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The isisApplicationMiningReqSet property below reports whether this bool was assigned,
        /// separately from the bool's own true or false value.
        /// </summary>
        [LocaleMsg(messageId=36569956)]
        [ProtoMember(10699528)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isApplicationMiningReq
        {
            get
            {
                return this.isApplicationMiningReqField;
            }
            set
            {
                this.isApplicationMiningReqField = value;
                this.isApplicationMiningReqFieldSpecified = true;
            }
        }
        
        public bool isisApplicationMiningReqSet {
            get {
                return this.isApplicationMiningReqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 8348548 is the third id ending in 8, after browseReq and isApplicationMiningReq.
        /// Case 8 therefore tests three ids in turn.
        /// </summary>
        [LocaleMsg(messageId=36570286)]
        [ProtoMember(8348548)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApplicationMiningBrowseInitReq browseInitReq
        {
            get
            {
                return this.browseInitReqField;
            }
            set
            {
                this.browseInitReqField = value;
                this.browseInitReqFieldSpecified = true;
            }
        }
        
        public bool isbrowseInitReqSet {
            get {
                return this.browseInitReqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 11581612 shares the case 2 bucket with browseInitResp (7146922).
        /// </summary>
        [LocaleMsg(messageId=36570285)]
        [ProtoMember(11581612)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApplicationMiningConnectionInfo connectionInfo
        {
            get
            {
                return this.connectionInfoField;
            }
            set
            {
                this.connectionInfoField = value;
                this.connectionInfoFieldSpecified = true;
            }
        }
        
        public bool isconnectionInfoSet {
            get {
                return this.connectionInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute; XmlSerializer leaves out a string attribute whose value is null.
        /// </summary>
        [LocaleMsg(messageId=36570292)]
        [ProtoMember(3599307)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is…Set properties, writes are discarded and only the user setter
        /// changes this flag.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and number match the class declaration and its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ApplicationMining", "databrowseMsg", 1692626336);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether that field counts as
        /// specified. The id is first grouped by fieldId % 10 and then matched exactly. For
        /// example, 14718388 % 10 = 8 leads to case 8, where it matches the first test. Remainders
        /// 4, 6 and 9 have no case, and a negative id gives a negative remainder; both go straight
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The bucket only narrows the search. An id such as 14718398 also lands in case 8,
            // matches none of the three ids there, breaks out, and is passed to the base class.
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 14718388) {
                            // For a null class-typed field, a new empty instance is handed out and
                            // false is returned, so the caller never receives null here. This
                            // holds even if null was assigned on purpose: the flag is then true,
                            // but the null check comes first, so the answer is false.
                            if ( this.browseReq == null ) { fieldValue = new ApplicationMiningBrowseReq(); return false; }
                            fieldValue = this.browseReq;
                            return browseReqFieldSpecified;
                    }
                    else {
                        if (fieldId == 10699528) {
                            // Value-type fields have no null case. An unassigned bool comes back
                            // as false with a false return, so callers must read the return value
                            // rather than the value itself.
                            fieldValue = this.isApplicationMiningReq;
                            return isApplicationMiningReqFieldSpecified;
                        }
                        else {
                            if (fieldId == 8348548) {
                                    if ( this.browseInitReq == null ) { fieldValue = new ApplicationMiningBrowseInitReq(); return false; }
                                    fieldValue = this.browseInitReq;
                                    return browseInitReqFieldSpecified;
                            }
                        }
                    }
                    // Reached only when the remainder matched but the exact id did not; control
                    // then falls through to the base lookup below.
                    break;
                case 1:
                    if (fieldId == 11371771) {
                        // The int is boxed into fieldValue. Unassigned, this gives 0 together with
                        // a false return.
                        fieldValue = this.appType;
                        return appTypeFieldSpecified;
                    }
                    else {
                        if (fieldId == 3792451) {
                                if ( this.browseDeInitReq == null ) { fieldValue = new ApplicationMiningBrowseDeInitReq(); return false; }
                                fieldValue = this.browseDeInitReq;
                                return browseDeInitReqFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7146922) {
                            if ( this.browseInitResp == null ) { fieldValue = new ApplicationMiningBrowseInitResp(); return false; }
                            fieldValue = this.browseInitResp;
                            return browseInitRespFieldSpecified;
                    }
                    else {
                        if (fieldId == 11581612) {
                                // Same substitution as browseReq: a null connectionInfo yields a
                                // new ApplicationMiningConnectionInfo and false.
                                if ( this.connectionInfo == null ) { fieldValue = new ApplicationMiningConnectionInfo(); return false; }
                                fieldValue = this.connectionInfo;
                                return connectionInfoFieldSpecified;
                        }
                    }
                    break;
                case 0:
                    if (fieldId == 3285370) {
                            // Only one id is checked in case 0, so any other id ending in 0 goes
                            // to the base class.
                            if ( this.browseResp == null ) { fieldValue = new ApplicationMiningBrowseResp(); return false; }
                            fieldValue = this.browseResp;
                            return browseRespFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15397395) {
                        // Returns the stored int, which may be the default 0, along with its flag.
                        fieldValue = this.agentVersion;
                        return agentVersionFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 125643) {
                            // A null browseDeInitResp is replaced by a new instance in the output,
                            // and the method reports false.
                            if ( this.browseDeInitResp == null ) { fieldValue = new ApplicationMiningBrowseDeInitResp(); return false; }
                            fieldValue = this.browseDeInitResp;
                            return browseDeInitRespFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        // Unlike the class-typed fields, a null user is passed through as null; no
                        // empty string is substituted.
                        fieldValue = this.user;
                        return userFieldSpecified;
                    }
                    break;
            }
            // Ids declared further up the hierarchy, and ids no branch above matched, are answered
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also raises that field's
        /// specified flag. The id is bucketed the same way as in getFieldValue, and unknown ids go
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 14718388) {
                        // A reference cast lets null through, so passing null stores null and
                        // still marks browseReq as specified. An object of another type throws
                        // InvalidCastException.
                        this.browseReq = (ApplicationMiningBrowseReq)fieldValue;
                        return;
                    }
                    else {
                        if (fieldId == 10699528) {
                            // Unboxing needs a boxed bool exactly. A null fieldValue throws
                            // NullReferenceException, and a value of another type throws
                            // InvalidCastException.
                            this.isApplicationMiningReq = (bool)fieldValue;
                            return;
                        }
                        else {
                            if (fieldId == 8348548) {
                                this.browseInitReq = (ApplicationMiningBrowseInitReq)fieldValue;
                                return;
                            }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11371771) {
                        // The value must be a boxed int. A boxed long or short, such as 5L, throws
                        // InvalidCastException instead of being converted.
                        this.appType = (int)fieldValue;
                        return;
                    }
                    else {
                        if (fieldId == 3792451) {
                            this.browseDeInitReq = (ApplicationMiningBrowseDeInitReq)fieldValue;
                            return;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7146922) {
                        this.browseInitResp = (ApplicationMiningBrowseInitResp)fieldValue;
                        return;
                    }
                    else {
                        if (fieldId == 11581612) {
                            // After this, getFieldValue for 11581612 returns the same object, and
                            // returns true unless the assigned value was null.
                            this.connectionInfo = (ApplicationMiningConnectionInfo)fieldValue;
                            return;
                        }
                    }
                    break;
                case 0:
                    if (fieldId == 3285370) {
                        this.browseResp = (ApplicationMiningBrowseResp)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15397395) {
                        // Same unboxing rule as appType: only a boxed int is accepted.
                        this.agentVersion = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 125643) {
                        this.browseDeInitResp = (ApplicationMiningBrowseDeInitResp)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        // A string cast accepts null, which leaves user null but marks it
                        // specified.
                        this.user = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Anything not handled above, including ids that share a remainder with a local field,
            // is handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every id gives null. Unlike the methods above, this one does
        /// not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always null, and the base class is not asked, because this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. For example, "appType" gives 11371771,
        /// while "AppType" falls to the base class. Each id returned is the one used by the
        /// id-based methods above.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName) {
                  case "browseReq": return 14718388;
                  case "appType": return 11371771;
                  case "browseInitResp": return 7146922;
                  case "browseResp": return 3285370;
                  case "agentVersion": return 15397395;
                  case "browseDeInitReq": return 3792451;
                  case "browseDeInitResp": return 125643;
                  case "isApplicationMiningReq": return 10699528;
                  case "browseInitReq": return 8348548;
                  case "connectionInfo": return 11581612;
                  case "user": return 3599307;
                  default: return base.getNameToFieldId(fieldName);
             }
        }

        /// <summary>
        /// Builds a new descriptor holding the name, the type category and the id, with the same %
        /// 10 bucketing as getFieldValue. The type category is class_ for object fields, and int_,
        /// boolean_ or string_ for the others.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 8:
                    // The two trailing false arguments are the same for every field in this class.
                    if (fieldId == 14718388) return new Fdef("browseReq", PrimitiveType.class_, 14718388, false, false);
                    else {
                        if (fieldId == 10699528) return new Fdef("isApplicationMiningReq", PrimitiveType.boolean_, 10699528, false, false);
                        else {
                            if (fieldId == 8348548) return new Fdef("browseInitReq", PrimitiveType.class_, 8348548, false, false);
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11371771) return new Fdef("appType", PrimitiveType.int_, 11371771, false, false);
                    else {
                        if (fieldId == 3792451) return new Fdef("browseDeInitReq", PrimitiveType.class_, 3792451, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7146922) return new Fdef("browseInitResp", PrimitiveType.class_, 7146922, false, false);
                    else {
                        if (fieldId == 11581612) return new Fdef("connectionInfo", PrimitiveType.class_, 11581612, false, false);
                    }
                    break;
                case 0:
                    if (fieldId == 3285370) return new Fdef("browseResp", PrimitiveType.class_, 3285370, false, false);
                    break;
                case 5:
                    if (fieldId == 15397395) return new Fdef("agentVersion", PrimitiveType.int_, 15397395, false, false);
                    break;
                case 3:
                    if (fieldId == 125643) return new Fdef("browseDeInitResp", PrimitiveType.class_, 125643, false, false);
                    break;
                case 7:
                    if (fieldId == 3599307) return new Fdef("user", PrimitiveType.string_, 3599307, false, false);
                    break;
            }
            // Unmatched ids get their descriptor from ProcessingInfoBase, or whatever it returns
            // for an unknown id.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends eleven new descriptors. The four value
        /// fields come first and the seven class-typed fields after them, an order that differs
        /// from the declaration order. Each call builds new Fdef objects, so changing them has no
        /// effect on later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("appType", PrimitiveType.int_, 11371771, false, false));
            fields.Add(new Fdef("agentVersion", PrimitiveType.int_, 15397395, false, false));
            fields.Add(new Fdef("isApplicationMiningReq", PrimitiveType.boolean_, 10699528, false, false));
            fields.Add(new Fdef("user", PrimitiveType.string_, 3599307, false, false));
            fields.Add(new Fdef("browseReq", PrimitiveType.class_, 14718388, false, false));
            fields.Add(new Fdef("browseInitResp", PrimitiveType.class_, 7146922, false, false));
            fields.Add(new Fdef("browseResp", PrimitiveType.class_, 3285370, false, false));
            fields.Add(new Fdef("browseDeInitReq", PrimitiveType.class_, 3792451, false, false));
            fields.Add(new Fdef("browseDeInitResp", PrimitiveType.class_, 125643, false, false));
            fields.Add(new Fdef("browseInitReq", PrimitiveType.class_, 8348548, false, false));
            fields.Add(new Fdef("connectionInfo", PrimitiveType.class_, 11581612, false, false));
            return fields;
        }

        /// <summary>
        /// For a known id, returns a new LocaleMsg or ProtoMember, and then either XmlElement or
        /// XmlAttribute depending on how that property is declared. Any other attribute kind gives
        /// null without asking the base class. Only ids this class does not know reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 14718388) {
                        switch (attributeName) {
                            // The messageId values differ for each field and must match the
                            // LocaleMsg attribute on the corresponding property.
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36570288 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(14718388);
                            default: break;
                        }
                        // Class-typed fields answer only XmlElementAttribute. Asking browseReq for
                        // XmlAttributeAttribute skips this test and returns null.
                        if (attributeName == AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    else {
                        if (fieldId == 10699528) {
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36569956 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(10699528);
                                default: break;
                            }
                            // Value fields answer only XmlAttributeAttribute, matching their
                            // declarations. Asking for XmlElementAttribute gives null.
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                            return null;
                        }
                        else {
                            if (fieldId == 8348548) {
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36570286 };
                                    case AttributeEnum.ProtoMember: return new ProtoMember(8348548);
                                    default: break;
                                }
                                if (attributeName == AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return null;
                            }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36570283 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11371771);
                            default: break;
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    else {
                        if (fieldId == 3792451) {
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36570290 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(3792451);
                                default: break;
                            }
                            if (attributeName == AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7146922) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36570287 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7146922);
                            default: break;
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    else {
                        if (fieldId == 11581612) {
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36570285 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(11581612);
                                default: break;
                            }
                            // Rebuilt with Form set to Unqualified, the same as the attribute
                            // declared on connectionInfo.
                            if (attributeName == AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            return null;
                        }
                    }
                    break;
                case 0:
                    if (fieldId == 3285370) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36570289 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3285370);
                            default: break;
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 15397395) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36570284 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15397395);
                            default: break;
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 125643) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36570291 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(125643);
                            default: break;
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36570292 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3599307);
                            default: break;
                        }
                        // user is a string declared as an XML attribute, so it follows the same
                        // rule as the other value fields.
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
            }
            // Only reached when the id matches no local field. Known ids always return from inside
            // their own branch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Other kinds return null, and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                // Must carry the same number as getClassDef and the ProtoClass attribute on the
                // class.
                case AttributeEnum.ProtoClass: return new ProtoClass(1692626336);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Root name and settings match the XmlRoot attribute on the class: empty namespace
                // and IsNullable false.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMining") { Namespace="", IsNullable=false };
                default : return null;
            }
        }
    }
}
