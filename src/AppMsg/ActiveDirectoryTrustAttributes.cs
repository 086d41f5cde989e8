/*
 * Holds one record of string-valued trust properties, each paired with a private flag that turns
 * true the first time its setter runs, and exposes them both as XML attributes and through integer
 * field ids. Generic code can reach any property without reflection: getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read or write by id, and getFieldDef, getAllFields
 * and getFieldAttribute describe the fields. Every id lookup first branches on the id modulo 10
 * and then on the exact id, and any id or name not matched here is passed on to
 * ProcessingInfoBase. Each field id is written out in several members, so all of them must change
 * together when a field is added, renamed or renumbered.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
using System.Xml;

namespace AppMsg
{
    /// <summary>
    /// The root element name, the ProtoClass number and the class id used in getClassDef and
    /// getClassAttribute repeat the same values, and getClassAttribute rebuilds these attribute
    /// objects at run time, so any change here must be copied there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryTrustAttributes", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(508232936)]
    [System.Serializable()]
    public class ActiveDirectoryTrustAttributes : ProcessingInfoBase 
    {
        /// <summary>
        /// Each value field below is paired with a Specified flag. The flag starts false, only the
        /// matching public setter sets it, and getFieldValue and the is...Set getter read it, so a
        /// value that was assigned null can be told apart from one that was never assigned.
        /// </summary>
        private string usesAESKeysField;
        
        /// <summary>
        /// Once true it stays true: nothing in this class assigns false to any of these flags, so
        /// assigning null again still reads as specified.
        /// </summary>
        private bool usesAESKeysFieldSpecified;
        
        private string selectiveAuthenticationField;
        
        private bool selectiveAuthenticationFieldSpecified;
        
        private string sidFilteringForestAwareField;
        
        private bool sidFilteringForestAwareFieldSpecified;
        
        private string objectClassField;
        
        private bool objectClassFieldSpecified;
        
        private string distinguishedNameField;
        
        private bool distinguishedNameFieldSpecified;
        
        private string tgtDelegationField;
        
        private bool tgtDelegationFieldSpecified;
        
        private string sourceField;
        
        private bool sourceFieldSpecified;
        
        private string targetField;
        
        private bool targetFieldSpecified;
        
        private string trustingPolicyField;
        
        private bool trustingPolicyFieldSpecified;
        
        private string forestTransitiveField;
        
        private bool forestTransitiveFieldSpecified;
        
        private string trustAttributesField;
        
        private bool trustAttributesFieldSpecified;
        
        private string trustedPolicyField;
        
        private bool trustedPolicyFieldSpecified;
        
        private string sidFilteringQuarantinedField;
        
        private bool sidFilteringQuarantinedFieldSpecified;
        
        private string isTreeParentField;
        
        private bool isTreeParentFieldSpecified;
        
        private string usesRC4EncryptionField;
        
        private bool usesRC4EncryptionFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string objectGUIDField;
        
        private bool objectGUIDFieldSpecified;
        
        private string uplevelOnlyField;
        
        private bool uplevelOnlyFieldSpecified;
        
        private string disallowTransivityField;
        
        private bool disallowTransivityFieldSpecified;
        
        private string trustTypeField;
        
        private bool trustTypeFieldSpecified;
        
        private string isTreeRootField;
        
        private bool isTreeRootFieldSpecified;
        
        private string intraForestField;
        
        private bool intraForestFieldSpecified;
        
        private string directionField;
        
        private bool directionFieldSpecified;
        
        /// <summary>
        /// Id 9643511 leaves remainder 1 when divided by 10, so getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute find it in their case 1 branch; the same number is
        /// repeated in getNameToFieldId and getAllFields and must match in all of them.
        /// </summary>
        [ProtoMember(9643511)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string usesAESKeys
        {
            get
            {
                return this.usesAESKeysField;
            }
            // XmlSerializer assigns XML attributes through this setter when it reads a document,
            // so after deserialisation the flag shows which attributes were present in the input.
            set
            {
                this.usesAESKeysField = value;
                // Set after the store and without any check of the value, so an empty string or
                // null counts as supplied just like any other text.
                this.usesAESKeysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the getter reports the flag, but the setter body is empty, so an
        /// assignment here changes nothing and the flag moves only through usesAESKeys.
        /// </summary>
        public bool isusesAESKeysSet
        {
            get
            {
                return this.usesAESKeysFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 13750260 ends in 0, so it sits in the remainder-0 branch of each id switch, together
        /// with usesRC4Encryption.
        /// </summary>
        [ProtoMember(13750260)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string selectiveAuthentication
        {
            get
            {
                return this.selectiveAuthenticationField;
            }
            set
            {
                this.selectiveAuthenticationField = value;
                this.selectiveAuthenticationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell an absent selectiveAuthentication from a present one without calling
        /// getFieldValue; both read the same flag.
        /// </summary>
        public bool isselectiveAuthenticationSet
        {
            get
            {
                return this.selectiveAuthenticationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 6504037 modulo 10 is 7, the branch it shares with name.
        /// </summary>
        [ProtoMember(6504037)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sidFilteringForestAware
        {
            get
            {
                return this.sidFilteringForestAwareField;
            }
            set
            {
                this.sidFilteringForestAwareField = value;
                this.sidFilteringForestAwareFieldSpecified = true;
            }
        }
        
        public bool issidFilteringForestAwareSet
        {
            get
            {
                return this.sidFilteringForestAwareFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 5326201 modulo 10 is 1, the same branch as usesAESKeys and tgtDelegation, so the
        /// exact-id switch inside that branch chooses among three cases.
        /// </summary>
        [ProtoMember(5326201)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string objectClass
        {
            get
            {
                return this.objectClassField;
            }
            set
            {
                this.objectClassField = value;
                this.objectClassFieldSpecified = true;
            }
        }
        
        public bool isobjectClassSet
        {
            get
            {
                return this.objectClassFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 10911343 is the only id with remainder 3, so its branch in each dispatch method holds a
        /// single case.
        /// </summary>
        [ProtoMember(10911343)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string distinguishedName
        {
            get
            {
                return this.distinguishedNameField;
            }
            set
            {
                this.distinguishedNameField = value;
                this.distinguishedNameFieldSpecified = true;
            }
        }
        
        public bool isdistinguishedNameSet
        {
            get
            {
                return this.distinguishedNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 2098281 is the smallest field id in this class and also falls in the remainder-1 branch.
        /// </summary>
        [ProtoMember(2098281)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tgtDelegation
        {
            get
            {
                return this.tgtDelegationField;
            }
            set
            {
                this.tgtDelegationField = value;
                this.tgtDelegationFieldSpecified = true;
            }
        }
        
        public bool istgtDelegationSet
        {
            get
            {
                return this.tgtDelegationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 9463835 modulo 10 is 5; that branch holds four ids, together with trustAttributes,
        /// trustedPolicy and uplevelOnly.
        /// </summary>
        [ProtoMember(9463835)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to issourceSet are discarded by the empty setter, so it cannot be used to
        /// reset the flag; only assigning source changes it.
        /// </summary>
        public bool issourceSet
        {
            get
            {
                return this.sourceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 8286609 modulo 10 is 9, shared with intraForest and direction.
        /// </summary>
        [ProtoMember(8286609)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        
        public bool istargetSet
        {
            get
            {
                return this.targetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 5479516 modulo 10 is 6, which is the largest branch, holding five ids.
        /// </summary>
        [ProtoMember(5479516)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string trustingPolicy
        {
            get
            {
                return this.trustingPolicyField;
            }
            set
            {
                this.trustingPolicyField = value;
                this.trustingPolicyFieldSpecified = true;
            }
        }
        
        public bool istrustingPolicySet
        {
            get
            {
                return this.trustingPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 3302946 also lands in the remainder-6 branch, next to trustingPolicy.
        /// </summary>
        [ProtoMember(3302946)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string forestTransitive
        {
            get
            {
                return this.forestTransitiveField;
            }
            set
            {
                this.forestTransitiveField = value;
                this.forestTransitiveFieldSpecified = true;
            }
        }
        
        public bool isforestTransitiveSet
        {
            get
            {
                return this.forestTransitiveFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 8369615 ends in 5, so it is one of the four cases under remainder 5.
        /// </summary>
        [ProtoMember(8369615)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string trustAttributes
        {
            get
            {
                return this.trustAttributesField;
            }
            set
            {
                this.trustAttributesField = value;
                this.trustAttributesFieldSpecified = true;
            }
        }
        
        public bool istrustAttributesSet
        {
            get
            {
                return this.trustAttributesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 10014985 modulo 10 is 5; a new id ending in 5 would have to be added beside it in every
        /// dispatch method.
        /// </summary>
        [ProtoMember(10014985)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string trustedPolicy
        {
            get
            {
                return this.trustedPolicyField;
            }
            set
            {
                this.trustedPolicyField = value;
                this.trustedPolicyFieldSpecified = true;
            }
        }
        
        public bool istrustedPolicySet
        {
            get
            {
                return this.trustedPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 3063322 is the only id with remainder 2, so it is alone in that branch.
        /// </summary>
        [ProtoMember(3063322)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sidFilteringQuarantined
        {
            get
            {
                return this.sidFilteringQuarantinedField;
            }
            set
            {
                this.sidFilteringQuarantinedField = value;
                this.sidFilteringQuarantinedFieldSpecified = true;
            }
        }
        
        public bool issidFilteringQuarantinedSet
        {
            get
            {
                return this.sidFilteringQuarantinedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 15185586 modulo 10 is 6, placing it in the five-case branch.
        /// </summary>
        [ProtoMember(15185586)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string isTreeParent
        {
            get
            {
                return this.isTreeParentField;
            }
            set
            {
                this.isTreeParentField = value;
                this.isTreeParentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads isTreeParentFieldSpecified, the same flag that getFieldValue returns for id
        /// 15185586.
        /// </summary>
        public bool isisTreeParentSet
        {
            get
            {
                return this.isTreeParentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 15677370 is the largest field id here and ends in 0, so it shares the remainder-0 branch
        /// with selectiveAuthentication.
        /// </summary>
        [ProtoMember(15677370)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string usesRC4Encryption
        {
            get
            {
                return this.usesRC4EncryptionField;
            }
            set
            {
                this.usesRC4EncryptionField = value;
                this.usesRC4EncryptionFieldSpecified = true;
            }
        }
        
        public bool isusesRC4EncryptionSet
        {
            get
            {
                return this.usesRC4EncryptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 3373707 modulo 10 is 7; getNameToFieldId("name") returns this id, which then selects
        /// this property in getFieldValue.
        /// </summary>
        [ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored and returned as plain text with no parsing or format check; getFieldDef describes
        /// it as PrimitiveType.string_ like every other field here. Its id 9468488 ends in 8.
        /// </summary>
        [ProtoMember(9468488)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string objectGUID
        {
            get
            {
                return this.objectGUIDField;
            }
            set
            {
                this.objectGUIDField = value;
                this.objectGUIDFieldSpecified = true;
            }
        }
        
        public bool isobjectGUIDSet
        {
            get
            {
                return this.objectGUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 15531285 modulo 10 is 5.
        /// </summary>
        [ProtoMember(15531285)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uplevelOnly
        {
            get
            {
                return this.uplevelOnlyField;
            }
            set
            {
                this.uplevelOnlyField = value;
                this.uplevelOnlyFieldSpecified = true;
            }
        }
        
        public bool isuplevelOnlySet
        {
            get
            {
                return this.uplevelOnlyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 9313428 modulo 10 is 8, the branch it shares with objectGUID.
        /// </summary>
        [ProtoMember(9313428)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string disallowTransivity
        {
            get
            {
                return this.disallowTransivityField;
            }
            set
            {
                this.disallowTransivityField = value;
                this.disallowTransivityFieldSpecified = true;
            }
        }
        
        public bool isdisallowTransivitySet
        {
            get
            {
                return this.disallowTransivityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 4806066 modulo 10 is 6.
        /// </summary>
        [ProtoMember(4806066)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string trustType
        {
            get
            {
                return this.trustTypeField;
            }
            set
            {
                this.trustTypeField = value;
                this.trustTypeFieldSpecified = true;
            }
        }
        
        public bool istrustTypeSet
        {
            get
            {
                return this.trustTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 5640426 modulo 10 is 6, the fifth and last case in that branch.
        /// </summary>
        [ProtoMember(5640426)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string isTreeRoot
        {
            get
            {
                return this.isTreeRootField;
            }
            set
            {
                this.isTreeRootField = value;
                this.isTreeRootFieldSpecified = true;
            }
        }
        
        public bool isisTreeRootSet
        {
            get
            {
                return this.isTreeRootFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 10842139 modulo 10 is 9.
        /// </summary>
        [ProtoMember(10842139)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intraForest
        {
            get
            {
                return this.intraForestField;
            }
            set
            {
                this.intraForestField = value;
                this.intraForestFieldSpecified = true;
            }
        }
        
        public bool isintraForestSet
        {
            get
            {
                return this.intraForestFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 10487679 modulo 10 is 9; this is the last property declared and also the last entry
        /// appended by getAllFields.
        /// </summary>
        [ProtoMember(10487679)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string direction
        {
            get
            {
                return this.directionField;
            }
            set
            {
                this.directionField = value;
                this.directionFieldSpecified = true;
            }
        }
        
        public bool isdirectionSet
        {
            get
            {
                return this.directionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and the class id
        /// 508232936; that id must equal the ProtoClass number on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ActiveDirectoryTrustAttributes", "AppMsg", 508232936);
        }
        
        /// <summary>
        /// Reads a property by id: writes its current value into fieldValue and returns whether its
        /// setter has run. For example, id 3373707 gives remainder 7, matches the name case and
        /// returns nameField with nameFieldSpecified. fieldValue is overwritten even when the flag
        /// is false, so callers should use the return value rather than test for null. Ids with no
        /// match here, including any ending in 4 and any negative id, whose remainder is negative
        /// in C#, go on to base.getFieldValue, which then decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
        // Branching on the last decimal digit first splits the 23 ids into nine groups of one to
        // five. A new id must be placed under the branch for its own remainder, or the exact-id
        // case will never be reached.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 13750260:
                        fieldValue = this.selectiveAuthentication;
                        return selectiveAuthenticationFieldSpecified;
                    case 15677370:
                        fieldValue = this.usesRC4Encryption;
                        return usesRC4EncryptionFieldSpecified;
            }
            // This break leaves the outer switch when the remainder matched but the exact id did
            // not, so the call still reaches the base class below.
            break;
            case 1:
                switch (fieldId)
                {
                    case 9643511:
                        fieldValue = this.usesAESKeys;
                        return usesAESKeysFieldSpecified;
                    case 5326201:
                        fieldValue = this.objectClass;
                        return objectClassFieldSpecified;
                    case 2098281:
                        fieldValue = this.tgtDelegation;
                        return tgtDelegationFieldSpecified;
            }
            break;
            case 2:
                switch (fieldId)
                {
                    case 3063322:
                        fieldValue = this.sidFilteringQuarantined;
                        return sidFilteringQuarantinedFieldSpecified;
            }
            break;
            case 3:
                switch (fieldId)
                {
                    case 10911343:
                        fieldValue = this.distinguishedName;
                        return distinguishedNameFieldSpecified;
            }
            break;
            // There is no case 4 because no field id here ends in 4; such ids go straight to the
            // base class.
            case 5:
                switch (fieldId)
                {
                    case 9463835:
                        fieldValue = this.source;
                        return sourceFieldSpecified;
                    case 8369615:
                        fieldValue = this.trustAttributes;
                        return trustAttributesFieldSpecified;
                    case 10014985:
                        fieldValue = this.trustedPolicy;
                        return trustedPolicyFieldSpecified;
                    case 15531285:
                        fieldValue = this.uplevelOnly;
                        return uplevelOnlyFieldSpecified;
            }
            break;
            case 6:
                switch (fieldId)
                {
                    case 5479516:
                        fieldValue = this.trustingPolicy;
                        return trustingPolicyFieldSpecified;
                    case 3302946:
                        fieldValue = this.forestTransitive;
                        return forestTransitiveFieldSpecified;
                    case 15185586:
                        fieldValue = this.isTreeParent;
                        return isTreeParentFieldSpecified;
                    case 4806066:
                        fieldValue = this.trustType;
                        return trustTypeFieldSpecified;
                    case 5640426:
                        fieldValue = this.isTreeRoot;
                        return isTreeRootFieldSpecified;
            }
            break;
            case 7:
                switch (fieldId)
                {
                    case 6504037:
                        fieldValue = this.sidFilteringForestAware;
                        return sidFilteringForestAwareFieldSpecified;
                    case 3373707:
                        fieldValue = this.name;
                        return nameFieldSpecified;
            }
            break;
            case 8:
                switch (fieldId)
                {
                    case 9468488:
                        fieldValue = this.objectGUID;
                        return objectGUIDFieldSpecified;
                    case 9313428:
                        fieldValue = this.disallowTransivity;
                        return disallowTransivityFieldSpecified;
            }
            break;
            case 9:
                switch (fieldId)
                {
                    case 8286609:
                        fieldValue = this.target;
                        return targetFieldSpecified;
                    case 10842139:
                        fieldValue = this.intraForest;
                        return intraForestFieldSpecified;
                    case 10487679:
                        fieldValue = this.direction;
                        return directionFieldSpecified;
            }
            break;
        }
            // Reached for every id not handled above, so fields declared by ProcessingInfoBase can
            // still be read through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a property by id through its public setter, so the matching flag becomes true
        /// exactly as it does for a direct assignment. The value is cast to string: null passes and
        /// still marks the field specified, while a non-string object throws InvalidCastException
        /// before anything is stored. Example: id 8286609 gives remainder 9 and sets target.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
        // Uses the same two-level dispatch as getFieldValue. The remainder branches and id cases
        // must stay identical in both methods, or a field could be readable by id but not
        // writable, or the reverse.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 13750260:
                        this.selectiveAuthentication = (string)fieldValue;
                        return;
                    case 15677370:
                        this.usesRC4Encryption = (string)fieldValue;
                        return;
            }
            // A matching remainder with an unknown id breaks out here and is handed to the base
            // class.
            break;
            case 1:
                switch (fieldId)
                {
                    case 9643511:
                        this.usesAESKeys = (string)fieldValue;
                        return;
                    case 5326201:
                        this.objectClass = (string)fieldValue;
                        return;
                    case 2098281:
                        this.tgtDelegation = (string)fieldValue;
                        return;
            }
            break;
            case 2:
                switch (fieldId)
                {
                    case 3063322:
                        this.sidFilteringQuarantined = (string)fieldValue;
                        return;
            }
            break;
            case 3:
                switch (fieldId)
                {
                    case 10911343:
                        this.distinguishedName = (string)fieldValue;
                        return;
            }
            break;
            case 5:
                switch (fieldId)
                {
                    case 9463835:
                        this.source = (string)fieldValue;
                        return;
                    case 8369615:
                        this.trustAttributes = (string)fieldValue;
                        return;
                    case 10014985:
                        this.trustedPolicy = (string)fieldValue;
                        return;
                    case 15531285:
                        this.uplevelOnly = (string)fieldValue;
                        return;
            }
            break;
            case 6:
                switch (fieldId)
                {
                    case 5479516:
                        this.trustingPolicy = (string)fieldValue;
                        return;
                    case 3302946:
                        this.forestTransitive = (string)fieldValue;
                        return;
                    case 15185586:
                        this.isTreeParent = (string)fieldValue;
                        return;
                    case 4806066:
                        this.trustType = (string)fieldValue;
                        return;
                    case 5640426:
                        this.isTreeRoot = (string)fieldValue;
                        return;
            }
            break;
            case 7:
                switch (fieldId)
                {
                    case 6504037:
                        this.sidFilteringForestAware = (string)fieldValue;
                        return;
                    case 3373707:
                        this.name = (string)fieldValue;
                        return;
            }
            break;
            case 8:
                switch (fieldId)
                {
                    case 9468488:
                        this.objectGUID = (string)fieldValue;
                        return;
                    case 9313428:
                        this.disallowTransivity = (string)fieldValue;
                        return;
            }
            break;
            case 9:
                switch (fieldId)
                {
                    case 8286609:
                        this.target = (string)fieldValue;
                        return;
                    case 10842139:
                        this.intraForest = (string)fieldValue;
                        return;
                    case 10487679:
                        this.direction = (string)fieldValue;
                        return;
            }
            break;
        }
            // Unknown ids, including those the base class defines, are written by
            // base.setFieldValue, whatever the type of fieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the remainder switch is empty and every call goes
        /// directly to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
        switch (fieldId % 10)
        {
        }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because none of these fields is a list or nested object;
        /// unlike addMapEntryInField, it does not consult the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
        switch (fieldId % 10)
        {
        }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without a base call, since no field here has map keys.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
        switch (fieldId % 10)
        {
        }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without a base call, since no field here has map values.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
        switch (fieldId % 10)
        {
        }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison, so "Name" does not
        /// match "name" and goes to the base class; a null name also reaches the default branch.
        /// The returned id is what getFieldValue and setFieldValue expect:
        /// getNameToFieldId("direction") gives 10487679, which lands in remainder 9 and reads
        /// direction.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "usesAESKeys":
                    return 9643511;
                case "selectiveAuthentication":
                    return 13750260;
                case "sidFilteringForestAware":
                    return 6504037;
                case "objectClass":
                    return 5326201;
                case "distinguishedName":
                    return 10911343;
                case "tgtDelegation":
                    return 2098281;
                case "source":
                    return 9463835;
                case "target":
                    return 8286609;
                case "trustingPolicy":
                    return 5479516;
                case "forestTransitive":
                    return 3302946;
                case "trustAttributes":
                    return 8369615;
                case "trustedPolicy":
                    return 10014985;
                case "sidFilteringQuarantined":
                    return 3063322;
                case "isTreeParent":
                    return 15185586;
                case "usesRC4Encryption":
                    return 15677370;
                case "name":
                    return 3373707;
                case "objectGUID":
                    return 9468488;
                case "uplevelOnly":
                    return 15531285;
                case "disallowTransivity":
                    return 9313428;
                case "trustType":
                    return 4806066;
                case "isTreeRoot":
                    return 5640426;
                case "intraForest":
                    return 10842139;
                case "direction":
                    return 10487679;
                // Names not declared here are resolved by the base class, so inherited fields can
                // be looked up with the same call.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a fresh Fdef for one field: its name, PrimitiveType.string_ for every field
        /// here, its id as an unsigned value and two false flags. Each call creates a new object,
        /// so two results for the same id are not the same reference.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 13750260:
                        // The name string and id passed here must match the property name and its
                        // ProtoMember number; getNameToFieldId and getAllFields repeat the same
                        // pairs.
                        return new Fdef("selectiveAuthentication", PrimitiveType.string_, 13750260U, false, false);
                    case 15677370:
                        return new Fdef("usesRC4Encryption", PrimitiveType.string_, 15677370U, false, false);
            }
            break;
            case 1:
                switch (fieldId)
                {
                    case 9643511:
                        return new Fdef("usesAESKeys", PrimitiveType.string_, 9643511U, false, false);
                    case 5326201:
                        return new Fdef("objectClass", PrimitiveType.string_, 5326201U, false, false);
                    case 2098281:
                        return new Fdef("tgtDelegation", PrimitiveType.string_, 2098281U, false, false);
            }
            break;
            case 2:
                switch (fieldId)
                {
                    case 3063322:
                        return new Fdef("sidFilteringQuarantined", PrimitiveType.string_, 3063322U, false, false);
            }
            break;
            case 3:
                switch (fieldId)
                {
                    case 10911343:
                        return new Fdef("distinguishedName", PrimitiveType.string_, 10911343U, false, false);
            }
            break;
            case 5:
                switch (fieldId)
                {
                    case 9463835:
                        return new Fdef("source", PrimitiveType.string_, 9463835U, false, false);
                    case 8369615:
                        return new Fdef("trustAttributes", PrimitiveType.string_, 8369615U, false, false);
                    case 10014985:
                        return new Fdef("trustedPolicy", PrimitiveType.string_, 10014985U, false, false);
                    case 15531285:
                        return new Fdef("uplevelOnly", PrimitiveType.string_, 15531285U, false, false);
            }
            break;
            case 6:
                switch (fieldId)
                {
                    case 5479516:
                        return new Fdef("trustingPolicy", PrimitiveType.string_, 5479516U, false, false);
                    case 3302946:
                        return new Fdef("forestTransitive", PrimitiveType.string_, 3302946U, false, false);
                    case 15185586:
                        return new Fdef("isTreeParent", PrimitiveType.string_, 15185586U, false, false);
                    case 4806066:
                        return new Fdef("trustType", PrimitiveType.string_, 4806066U, false, false);
                    case 5640426:
                        return new Fdef("isTreeRoot", PrimitiveType.string_, 5640426U, false, false);
            }
            break;
            case 7:
                switch (fieldId)
                {
                    case 6504037:
                        return new Fdef("sidFilteringForestAware", PrimitiveType.string_, 6504037U, false, false);
                    case 3373707:
                        return new Fdef("name", PrimitiveType.string_, 3373707U, false, false);
            }
            break;
            case 8:
                switch (fieldId)
                {
                    case 9468488:
                        return new Fdef("objectGUID", PrimitiveType.string_, 9468488U, false, false);
                    case 9313428:
                        return new Fdef("disallowTransivity", PrimitiveType.string_, 9313428U, false, false);
            }
            break;
            case 9:
                switch (fieldId)
                {
                    case 8286609:
                        return new Fdef("target", PrimitiveType.string_, 8286609U, false, false);
                    case 10842139:
                        return new Fdef("intraForest", PrimitiveType.string_, 10842139U, false, false);
                    case 10487679:
                        return new Fdef("direction", PrimitiveType.string_, 10487679U, false, false);
            }
            break;
        }
            // Ids not described above, including inherited ones, are described by
            // base.getFieldDef.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends one Fdef per property, 23 in
        /// all, in the order the properties are declared, so inherited fields come first. The
        /// entries are built the same way as in getFieldDef, and the two must be kept equal when a
        /// field changes.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Entries are added to the same list object the base call returned; no new list is
            // made here.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("usesAESKeys", PrimitiveType.string_, 9643511U, false, false));
            list.Add(new Fdef("selectiveAuthentication", PrimitiveType.string_, 13750260U, false, false));
            list.Add(new Fdef("sidFilteringForestAware", PrimitiveType.string_, 6504037U, false, false));
            list.Add(new Fdef("objectClass", PrimitiveType.string_, 5326201U, false, false));
            list.Add(new Fdef("distinguishedName", PrimitiveType.string_, 10911343U, false, false));
            list.Add(new Fdef("tgtDelegation", PrimitiveType.string_, 2098281U, false, false));
            list.Add(new Fdef("source", PrimitiveType.string_, 9463835U, false, false));
            list.Add(new Fdef("target", PrimitiveType.string_, 8286609U, false, false));
            list.Add(new Fdef("trustingPolicy", PrimitiveType.string_, 5479516U, false, false));
            list.Add(new Fdef("forestTransitive", PrimitiveType.string_, 3302946U, false, false));
            list.Add(new Fdef("trustAttributes", PrimitiveType.string_, 8369615U, false, false));
            list.Add(new Fdef("trustedPolicy", PrimitiveType.string_, 10014985U, false, false));
            list.Add(new Fdef("sidFilteringQuarantined", PrimitiveType.string_, 3063322U, false, false));
            list.Add(new Fdef("isTreeParent", PrimitiveType.string_, 15185586U, false, false));
            list.Add(new Fdef("usesRC4Encryption", PrimitiveType.string_, 15677370U, false, false));
            list.Add(new Fdef("name", PrimitiveType.string_, 3373707U, false, false));
            list.Add(new Fdef("objectGUID", PrimitiveType.string_, 9468488U, false, false));
            list.Add(new Fdef("uplevelOnly", PrimitiveType.string_, 15531285U, false, false));
            list.Add(new Fdef("disallowTransivity", PrimitiveType.string_, 9313428U, false, false));
            list.Add(new Fdef("trustType", PrimitiveType.string_, 4806066U, false, false));
            list.Add(new Fdef("isTreeRoot", PrimitiveType.string_, 5640426U, false, false));
            list.Add(new Fdef("intraForest", PrimitiveType.string_, 10842139U, false, false));
            list.Add(new Fdef("direction", PrimitiveType.string_, 10487679U, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes placed on each property. For a known id it returns a
        /// new ProtoMember carrying that same id, or a new XmlAttributeAttribute, and null for any
        /// other attribute kind without asking the base class; only ids not matched here reach
        /// base.getFieldAttribute. Example: id 4806066 with AttributeEnum.ProtoMember goes to
        /// remainder 6 and returns ProtoMember(4806066), the same as the attribute on trustType.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 13750260:
                        switch (attributeName)
                        {
        case AttributeEnum.ProtoMember:
        return new ProtoMember(13750260);
        case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Any other AttributeEnum value, for example ProtoContract, leaves
                            // this inner switch and reaches the null return below for this field.
                            default:
                                break;
                        }
                        // Null here means the field exists but carries no attribute of the
                        // requested kind; the base class is not asked.
                        return null;
                    case 15677370:
                        switch (attributeName)
                        {
        case AttributeEnum.ProtoMember:
        return new ProtoMember(15677370);
        case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
            }
            break;
            case 1:
                switch (fieldId)
                {
                    case 9643511:
                        switch (attributeName)
                        {
        case AttributeEnum.ProtoMember:
        return new ProtoMember(9643511);
        case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    case 5326201:
                        switch (attributeName)
                        {
        case AttributeEnum.ProtoMember:
        return new ProtoMember(5326201);
        case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    case 2098281:
                        switch (attributeName)
                        {
        case AttributeEnum.ProtoMember:
        return new ProtoMember(2098281);
        case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
            }
            break;
            case 2:
                switch (fieldId)
                {
                    case 3063322:
                        switch (attributeName)
                        {
        case AttributeEnum.ProtoMember:
        return new ProtoMember(3063322);
        case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
            }
            break;
            case 3:
                switch (fieldId)
                {
                    case 10911343:
                        switch (attributeName)
                        {
        case AttributeEnum.ProtoMember:
        return new ProtoMember(10911343);
        case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
            }
            break;
            case 5:
                switch (fieldId)
                {
                    case 9463835:
                        switch (attributeName)
                        {
        case AttributeEnum.ProtoMember:
        return new ProtoMember(9463835);
        case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    case 8369615:
                        switch (attributeName)
                        {
        case AttributeEnum.ProtoMember:
        return new ProtoMember(8369615);
        case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    case 10014985:
                        switch (attributeName)
                        {
        case AttributeEnum.ProtoMember:
        return new ProtoMember(10014985);
        case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    case 15531285:
                        switch (attributeName)
                        {
        case AttributeEnum.ProtoMember:
        return new ProtoMember(15531285);
        case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
            }
            break;
            case 6:
                switch (fieldId)
                {
                    case 5479516:
                        switch (attributeName)
                        {
        case AttributeEnum.ProtoMember:
        return new ProtoMember(5479516);
        case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    case 3302946:
                        switch (attributeName)
                        {
        case AttributeEnum.ProtoMember:
        return new ProtoMember(3302946);
        case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    case 15185586:
                        switch (attributeName)
                        {
        case AttributeEnum.ProtoMember:
        return new ProtoMember(15185586);
        case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    case 4806066:
                        switch (attributeName)
                        {
        case AttributeEnum.ProtoMember:
        return new ProtoMember(4806066);
        case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    case 5640426:
                        switch (attributeName)
                        {
        case AttributeEnum.ProtoMember:
        return new ProtoMember(5640426);
        case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
            }
            break;
            case 7:
                switch (fieldId)
                {
                    case 6504037:
                        switch (attributeName)
                        {
        case AttributeEnum.ProtoMember:
        return new ProtoMember(6504037);
        case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    case 3373707:
                        switch (attributeName)
                        {
        case AttributeEnum.ProtoMember:
        return new ProtoMember(3373707);
        case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
            }
            break;
            case 8:
                switch (fieldId)
                {
                    case 9468488:
                        switch (attributeName)
                        {
        case AttributeEnum.ProtoMember:
        return new ProtoMember(9468488);
        case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    case 9313428:
                        switch (attributeName)
                        {
        case AttributeEnum.ProtoMember:
        return new ProtoMember(9313428);
        case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
            }
            break;
            case 9:
                switch (fieldId)
                {
                    case 8286609:
                        switch (attributeName)
                        {
        case AttributeEnum.ProtoMember:
        return new ProtoMember(8286609);
        case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    case 10842139:
                        switch (attributeName)
                        {
        case AttributeEnum.ProtoMember:
        return new ProtoMember(10842139);
        case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    case 10487679:
                        switch (attributeName)
                        {
        case AttributeEnum.ProtoMember:
        return new ProtoMember(10487679);
        case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
            }
            break;
        }
            // Reached only when no id case matched, whether the remainder branch was missing or
            // the exact id was absent from it.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a fresh copy of one of the four attributes placed on the class, chosen by enum
        /// value. The XmlRoot copy repeats the element name, the empty namespace and IsNullable
        /// false from the declaration, and ProtoClass repeats 508232936, so both must change
        /// together with the class attributes.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
        case AttributeEnum.ProtoContract:
        return new ProtoContract();
        case AttributeEnum.ProtoClass:
        return new ProtoClass(508232936);
        case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryTrustAttributes") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            // Any other attribute kind gives null here without a call to the base class, unlike
            // the per-field lookups, which fall back to it for unknown ids.
            return null;
        }
        
    }
}
