/*
 * Defines two serializable message classes: one holds eleven scalar values and an int list, and
 * the other holds a list of the first. In both, each private value field has a public flag, and
 * the property setter raises that flag, so callers can tell an assigned value from a default one.
 * The metadata overrides let generic code work with fields by numeric id rather than by property.
 * They get a field's name, type, value or attributes by id, or turn a name into an id. Each id
 * lookup first branches on the id's last decimal digit and then compares the full id. Any id the
 * class does not own is handed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg
{
    #region Region: myPatchUAContentConfig
    /// <summary>
    /// Message with eleven scalar members and one int list. The ProtoClass number is the same class
    /// id that getClassDef reports, and each ProtoMember number is the field id used by the
    /// switches in the metadata region.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(233818311L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PatchUAContentConfig", Namespace = "", IsNullable = false)]
    public class PatchUAContentConfig : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field has a public flag next to it. Only the property setter sets that flag
        /// to true, and nothing in this class sets it back to false. Code can still clear the flag
        /// directly, because it is public.
        /// </summary>
        private ulong UAClientIdField;
        /// <summary>
        /// Starts false. It becomes true on the first assignment through UAClientId, even when the
        /// value assigned is 0.
        /// </summary>
        public bool UAClientIdFieldSpecified;
        private ulong Spare1Field;
        public bool Spare1FieldSpecified;
        private ulong Spare2Field;
        public bool Spare2FieldSpecified;
        private string Spare3Field;
        public bool Spare3FieldSpecified;
        private string Spare4Field;
        public bool Spare4FieldSpecified;
        private ulong SyncUpdatesField;
        public bool SyncUpdatesFieldSpecified;
        private ulong OSIdField;
        public bool OSIdFieldSpecified;
        private ulong SyncPackagesField;
        public bool SyncPackagesFieldSpecified;
        private ulong ReleaseIdField;
        public bool ReleaseIdFieldSpecified;
        private string PackagesInCacheField;
        public bool PackagesInCacheFieldSpecified;
        private string SelectedPackageListField;
        public bool SelectedPackageListFieldSpecified;
        /// <summary>
        /// Stays null until something assigns a list. getFieldValue has a separate null branch to
        /// cover that state.
        /// </summary>
        private List<int> bsIdsField;
        public bool bsIdsFieldSpecified;
        #region Field Properties
        /// <summary>
        /// Serialized as an XML attribute of the root element. The ProtoMember number 12736754 is
        /// the same id that the metadata methods match on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996489487L)] //Localized Msg
        [ProtoMember(12736754L)]
        public ulong UAClientId
        {
            get { return UAClientIdField; }
            // Assigning the value and setting the flag happen together. As a result, an explicit 0
            // and an untouched field differ only in UAClientIdFieldSpecified.
            set { UAClientIdField = value; UAClientIdFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the flag. The setter below discards its input.
        /// </summary>
        public bool isUAClientIdSet
        {
            get { return UAClientIdFieldSpecified; }
            set {} //dummy, only for serialize compatibility
        }
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996489493L)] //Localized Msg
        [ProtoMember(16405594L)]
        public ulong Spare1
        {
            get { return Spare1Field; }
            set { Spare1Field = value; Spare1FieldSpecified = true; }
        }
        /// <summary>
        /// Same pattern as isUAClientIdSet: it reports Spare1FieldSpecified, and writes to it have
        /// no effect.
        /// </summary>
        public bool isSpare1Set
        {
            get { return Spare1FieldSpecified; }
            set {} //dummy, only for serialize compatibility
        }
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996489494L)] //Localized Msg
        [ProtoMember(16405595L)]
        public ulong Spare2
        {
            get { return Spare2Field; }
            set { Spare2Field = value; Spare2FieldSpecified = true; }
        }
        public bool isSpare2Set
        {
            get { return Spare2FieldSpecified; }
            set {} //dummy, only for serialize compatibility
        }
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996489495L)] //Localized Msg
        [ProtoMember(16405596L)]
        public string Spare3
        {
            get { return Spare3Field; }
            // An assigned null string still sets Spare3FieldSpecified to true.
            set { Spare3Field = value; Spare3FieldSpecified = true; }
        }
        public bool isSpare3Set
        {
            get { return Spare3FieldSpecified; }
            set {} //dummy, only for serialize compatibility
        }
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996489496L)] //Localized Msg
        [ProtoMember(16405597L)]
        public string Spare4
        {
            get { return Spare4Field; }
            set { Spare4Field = value; Spare4FieldSpecified = true; }
        }
        public bool isSpare4Set
        {
            get { return Spare4FieldSpecified; }
            set {} //dummy, only for serialize compatibility
        }
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996489492L)] //Localized Msg
        [ProtoMember(9957775L)]
        public ulong SyncUpdates
        {
            get { return SyncUpdatesField; }
            set { SyncUpdatesField = value; SyncUpdatesFieldSpecified = true; }
        }
        public bool isSyncUpdatesSet
        {
            get { return SyncUpdatesFieldSpecified; }
            set {} //dummy, only for serialize compatibility
        }
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996489489L)] //Localized Msg
        [ProtoMember(2435615L)]
        public ulong OSId
        {
            get { return OSIdField; }
            set { OSIdField = value; OSIdFieldSpecified = true; }
        }
        public bool isOSIdSet
        {
            get { return OSIdFieldSpecified; }
            set {} //dummy, only for serialize compatibility
        }
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996489491L)] //Localized Msg
        [ProtoMember(5397704L)]
        public ulong SyncPackages
        {
            get { return SyncPackagesField; }
            set { SyncPackagesField = value; SyncPackagesFieldSpecified = true; }
        }
        public bool isSyncPackagesSet
        {
            get { return SyncPackagesFieldSpecified; }
            set {} //dummy, only for serialize compatibility
        }
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996489488L)] //Localized Msg
        [ProtoMember(13200226L)]
        public ulong ReleaseId
        {
            get { return ReleaseIdField; }
            set { ReleaseIdField = value; ReleaseIdFieldSpecified = true; }
        }
        public bool isReleaseIdSet
        {
            get { return ReleaseIdFieldSpecified; }
            set {} //dummy, only for serialize compatibility
        }
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996489498L)] //Localized Msg
        [ProtoMember(1779600L)]
        public string PackagesInCache
        {
            get { return PackagesInCacheField; }
            set { PackagesInCacheField = value; PackagesInCacheFieldSpecified = true; }
        }
        /// <summary>
        /// Reports whether PackagesInCache was assigned, including assignment of null or an empty
        /// string.
        /// </summary>
        public bool isPackagesInCacheSet
        {
            get { return PackagesInCacheFieldSpecified; }
            set {} //dummy, only for serialize compatibility
        }
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996489497L)] //Localized Msg
        [ProtoMember(336969L)]
        public string SelectedPackageList
        {
            get { return SelectedPackageListField; }
            set { SelectedPackageListField = value; SelectedPackageListFieldSpecified = true; }
        }
        public bool isSelectedPackageListSet
        {
            get { return SelectedPackageListFieldSpecified; }
            set {} //dummy, only for serialize compatibility
        }
 
        /// <summary>
        /// Unlike the scalar members, this is an XmlElement list, so the XML serializer writes each
        /// int as its own unqualified bsIds element instead of as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bsIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [LocaleMsg(messageId = 1996489490L)] //Localized Msg
        [ProtoMember(10118311L)]
        public List<int> bsIds
        {
            get { return bsIdsField; }
            // Assigning null also sets bsIdsFieldSpecified to true. A specified field can
            // therefore still hold a null list.
            set { bsIdsField = value; bsIdsFieldSpecified = true; }
        }
        public bool isbsIdsSet
        {
            get { return bsIdsFieldSpecified; }
            set {} //dummy, only for serialize compatibility
        }
 
        #endregion
        #region Meta data
        /// <summary>
        /// Returns the class name, the namespace and the same number as the ProtoClass attribute.
        /// If this number changes, it must change in getClassAttribute as well.
        /// </summary>
        override public Cdef getClassDef() 
        { 
            return new Cdef("PatchUAContentConfig", "EVGuiMsg", 233818311);
        }
        /// <summary>
        /// Writes the member's current value into fieldValue and returns its Specified flag. For
        /// example, id 13200226 gives ReleaseId and ReleaseIdFieldSpecified. For ids this class
        /// does not own, the result comes from the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // Groups ids by their last digit to cut down the comparisons. For example, 16405595 %
            // 10 is 5, so only the three ids ending in 5 are checked. A new field must go under
            // the case that matches its own last digit, or the lookup will fail.
            switch (fieldId % 10) 
            { 
                case 0: 
                    if (1779600 == fieldId) { fieldValue = PackagesInCache; return PackagesInCacheFieldSpecified; } 
                    break; 
                case 1: 
                    // For a null list, this hands back a new empty list and returns false whatever
                    // the flag says. That empty list is not stored in bsIdsField, so the member
                    // itself stays null.
                    if (10118311 == fieldId) { if (null == this.bsIds) { fieldValue = new List<int>(); return false; } fieldValue = bsIds; return bsIdsFieldSpecified; } 
                    break; 
                case 4: 
                    if (12736754 == fieldId) { fieldValue = UAClientId; return UAClientIdFieldSpecified; } 
                    if (16405594 == fieldId) { fieldValue = Spare1; return Spare1FieldSpecified; } 
                    if (5397704 == fieldId) { fieldValue = SyncPackages; return SyncPackagesFieldSpecified; } 
                    break; 
                case 5: 
                    if (16405595 == fieldId) { fieldValue = Spare2; return Spare2FieldSpecified; } 
                    if (9957775 == fieldId) { fieldValue = SyncUpdates; return SyncUpdatesFieldSpecified; } 
                    if (2435615 == fieldId) { fieldValue = OSId; return OSIdFieldSpecified; } 
                    break; 
                case 6: 
                    if (16405596 == fieldId) { fieldValue = Spare3; return Spare3FieldSpecified; } 
                    if (13200226 == fieldId) { fieldValue = ReleaseId; return ReleaseIdFieldSpecified; } 
                    break; 
                case 7: 
                    if (16405597 == fieldId) { fieldValue = Spare4; return Spare4FieldSpecified; } 
                    break; 
                case 9: 
                    if (336969 == fieldId) { fieldValue = SelectedPackageList; return SelectedPackageListFieldSpecified; } 
                    break; 
            } 
            // Reached when no case matched, and also when the last digit matched but no full id
            // did. In both situations, the base class decides.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        /// <summary>
        /// Assigns through the properties, not the private fields, so every successful set also
        /// raises the field's Specified flag. Ids this class does not own go to the base class.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch (fieldId % 10) 
            { 
                case 0: 
                    if (1779600 == fieldId) { PackagesInCache = (string)fieldValue; return; } 
                    break; 
                case 1: 
                    // A null fieldValue passes this cast. bsIds then becomes null and is still
                    // marked specified.
                    if (10118311 == fieldId) { bsIds = (List<int>)fieldValue; return; } 
                    break; 
                case 4: 
                    // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException before any
                    // assignment.
                    if (12736754 == fieldId) { UAClientId = (ulong)fieldValue; return; } 
                    if (16405594 == fieldId) { Spare1 = (ulong)fieldValue; return; } 
                    if (5397704 == fieldId) { SyncPackages = (ulong)fieldValue; return; } 
                    break; 
                case 5: 
                    if (16405595 == fieldId) { Spare2 = (ulong)fieldValue; return; } 
                    if (9957775 == fieldId) { SyncUpdates = (ulong)fieldValue; return; } 
                    if (2435615 == fieldId) { OSId = (ulong)fieldValue; return; } 
                    break; 
                case 6: 
                    if (16405596 == fieldId) { Spare3 = (string)fieldValue; return; } 
                    if (13200226 == fieldId) { ReleaseId = (ulong)fieldValue; return; } 
                    break; 
                case 7: 
                    if (16405597 == fieldId) { Spare4 = (string)fieldValue; return; } 
                    break; 
                case 9: 
                    if (336969 == fieldId) { SelectedPackageList = (string)fieldValue; return; } 
                    break; 
            } 
            // Unmatched ids, including a matching last digit with a different full id, are set by
            // the base class.
            base.setFieldValue(fieldId, fieldValue); 
        }
        /// <summary>
        /// The switch is empty because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        { 
            switch (fieldId % 10) 
            { 
            } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        /// <summary>
        /// This class supplies no element prototypes. It returns null for every id, including the
        /// bsIds list, and does not consult the base class.
        /// </summary>
        override public object getElementInstance(int fieldId) 
        { 
            switch (fieldId % 10) 
            { 
            } return null; 
        }
        /// <summary>
        /// No map fields, so null for every id, and the base class is not asked.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) 
        { 
            switch (fieldId % 10) 
            { 
            } return null; 
        }
        /// <summary>
        /// No map fields, so null for every id, and the base class is not asked.
        /// </summary>
        override public object getMapValueInstance(int fieldId) 
        { 
            switch (fieldId % 10) 
            { 
            } return null; 
        }
        /// <summary>
        /// Case-sensitive match on the exact property names. For example, "bsIds" gives 10118311,
        /// while "BsIds" falls through to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) 
        { 
            switch (fieldName) 
            { 
                case "UAClientId": return 12736754; 
                case "Spare1": return 16405594; 
                case "Spare2": return 16405595; 
                case "Spare3": return 16405596; 
                case "Spare4": return 16405597; 
                case "SyncUpdates": return 9957775; 
                case "OSId": return 2435615; 
                case "SyncPackages": return 5397704; 
                case "ReleaseId": return 13200226; 
                case "PackagesInCache": return 1779600; 
                case "SelectedPackageList": return 336969; 
                case "bsIds": return 10118311; 
            } return base.getNameToFieldId(fieldName); 
        }
        /// <summary>
        /// Builds a new Fdef on each call, holding the member's name, primitive type and id. The
        /// fourth argument is true only for the bsIds list. Ids this class does not own are
        /// resolved by the base class.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) 
        { 
            switch (fieldId % 10) 
            { 
                case 0: 
                    if (1779600 == fieldId) { return new Fdef("PackagesInCache", PrimitiveType.string_, 1779600, false, false); } 
                    break; 
                case 1: 
                    // The only Fdef in this class with the fourth argument set to true, and the
                    // only int_-typed field.
                    if (10118311 == fieldId) { return new Fdef("bsIds", PrimitiveType.int_, 10118311, true, false); } 
                    break; 
                case 4: 
                    if (12736754 == fieldId) { return new Fdef("UAClientId", PrimitiveType.ulong_, 12736754, false, false); } 
                    if (16405594 == fieldId) { return new Fdef("Spare1", PrimitiveType.ulong_, 16405594, false, false); } 
                    if (5397704 == fieldId) { return new Fdef("SyncPackages", PrimitiveType.ulong_, 5397704, false, false); } 
                    break; 
                case 5: 
                    if (16405595 == fieldId) { return new Fdef("Spare2", PrimitiveType.ulong_, 16405595, false, false); } 
                    if (9957775 == fieldId) { return new Fdef("SyncUpdates", PrimitiveType.ulong_, 9957775, false, false); } 
                    if (2435615 == fieldId) { return new Fdef("OSId", PrimitiveType.ulong_, 2435615, false, false); } 
                    break; 
                case 6: 
                    if (16405596 == fieldId) { return new Fdef("Spare3", PrimitiveType.string_, 16405596, false, false); } 
                    if (13200226 == fieldId) { return new Fdef("ReleaseId", PrimitiveType.ulong_, 13200226, false, false); } 
                    break; 
                case 7: 
                    if (16405597 == fieldId) { return new Fdef("Spare4", PrimitiveType.string_, 16405597, false, false); } 
                    break; 
                case 9: 
                    if (336969 == fieldId) { return new Fdef("SelectedPackageList", PrimitiveType.string_, 336969, false, false); } 
                    break; 
            } 
            return base.getFieldDef(fieldId); 
        }
        /// <summary>
        /// Returns the base class's fields and then this class's twelve, in property declaration
        /// order. The entries must match the ones getFieldDef builds.
        /// </summary>
        override public List<Fdef> getAllFields() 
        { 
            // The base list is taken first, so inherited fields come before the ones added here.
            var fdefs = base.getAllFields(); 
            fdefs.Add(new Fdef("UAClientId", PrimitiveType.ulong_, 12736754, false, false)); 
            fdefs.Add(new Fdef("Spare1", PrimitiveType.ulong_, 16405594, false, false)); 
            fdefs.Add(new Fdef("Spare2", PrimitiveType.ulong_, 16405595, false, false)); 
            fdefs.Add(new Fdef("Spare3", PrimitiveType.string_, 16405596, false, false)); 
            fdefs.Add(new Fdef("Spare4", PrimitiveType.string_, 16405597, false, false)); 
            fdefs.Add(new Fdef("SyncUpdates", PrimitiveType.ulong_, 9957775, false, false)); 
            fdefs.Add(new Fdef("OSId", PrimitiveType.ulong_, 2435615, false, false)); 
            fdefs.Add(new Fdef("SyncPackages", PrimitiveType.ulong_, 5397704, false, false)); 
            fdefs.Add(new Fdef("ReleaseId", PrimitiveType.ulong_, 13200226, false, false)); 
            fdefs.Add(new Fdef("PackagesInCache", PrimitiveType.string_, 1779600, false, false)); 
            fdefs.Add(new Fdef("SelectedPackageList", PrimitiveType.string_, 336969, false, false)); 
            fdefs.Add(new Fdef("bsIds", PrimitiveType.int_, 10118311, true, false)); 
            return fdefs; 
        }
        /// <summary>
        /// Recreates this member's serialization attributes as new instances for the requested
        /// attribute kind. The result must stay in line with the attributes on the properties
        /// above.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        { 
            switch (fieldId % 10) 
            { 
                case 0: 
                    // For a known field, an attribute kind outside this inner switch returns null
                    // at once. The base class is not consulted.
                    if (1779600 == fieldId) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(1779600L); 
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        } return null; 
                    } 
                    break; 
                case 1: 
                    if (10118311 == fieldId) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(10118311L); 
                            // Rebuilt with Unqualified form, the same as the attribute on the
                            // bsIds property.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("bsIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            // The element type name is passed as the string "int", the same as the
                            // List attribute on the property.
                            case AttributeEnum.ListAttribute: return new ListAttribute("int"); 
                        } return null; 
                    } 
                    break; 
                case 4: 
                    if (12736754 == fieldId) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(12736754L); 
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        } return null; 
                    } 
                    if (16405594 == fieldId) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(16405594L); 
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        } return null; 
                    } 
                    if (5397704 == fieldId) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(5397704L); 
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        } return null; 
                    } 
                    break; 
                case 5: 
                    if (16405595 == fieldId) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(16405595L); 
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        } return null; 
                    } 
                    if (9957775 == fieldId) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(9957775L); 
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        } return null; 
                    } 
                    if (2435615 == fieldId) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(2435615L); 
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        } return null; 
                    } 
                    break; 
                case 6: 
                    if (16405596 == fieldId) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(16405596L); 
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        } return null; 
                    } 
                    if (13200226 == fieldId) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(13200226L); 
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        } return null; 
                    } 
                    break; 
                case 7: 
                    if (16405597 == fieldId) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(16405597L); 
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        } return null; 
                    } 
                    break; 
                case 9: 
                    if (336969 == fieldId) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(336969L); 
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        } return null; 
                    } 
                    break; 
            } 
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        /// <summary>
        /// Covers only the four class-level attributes declared on this type. Any other kind
        /// returns null without asking the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) 
        { 
            switch (attributeName) 
            { 
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
                case AttributeEnum.ProtoContract: return new ProtoContract(); 
                case AttributeEnum.ProtoClass: return new ProtoClass(233818311L); 
                // The root name and the settings Namespace "" and IsNullable false repeat the
                // XmlRoot attribute on the class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_PatchUAContentConfig") { Namespace = "", IsNullable = false }; 
            } return null; 
        }
        #endregion
    }
    #endregion
    #region Region: myPatchUAContentConfigs
    /// <summary>
    /// Wrapper message that holds one list of PatchUAContentConfig entries. Its metadata overrides
    /// follow the same id scheme as the class above.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(218714252L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PatchUAContentConfigs", Namespace = "", IsNullable = false)]
    public class PatchUAContentConfigs : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until something assigns a list. The paired flag has the same assign-only
        /// behavior as the flags in PatchUAContentConfig.
        /// </summary>
        private List<PatchUAContentConfig> uaInfoListField;
        public bool uaInfoListFieldSpecified;
        #region Field Properties
        /// <summary>
        /// Each entry is serialized as its own unqualified uaInfoList element. The List attribute
        /// names the element type by its full class name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uaInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.PatchUAContentConfig")]
        [LocaleMsg(messageId = 1996489499L)] //Localized Msg
        [ProtoMember(15771928L)]
        public List<PatchUAContentConfig> uaInfoList
        {
            get { return uaInfoListField; }
            // Assigning null also sets uaInfoListFieldSpecified to true.
            set { uaInfoListField = value; uaInfoListFieldSpecified = true; }
        }
        public bool isuaInfoListSet
        {
            get { return uaInfoListFieldSpecified; }
            set {} //dummy, only for serialize compatibility
        }
 
        #endregion
        #region Meta data
        override public Cdef getClassDef() 
        { 
            return new Cdef("PatchUAContentConfigs", "EVGuiMsg", 218714252);
        }
        /// <summary>
        /// There is only one field, so only case 8 applies: 15771928 % 10 is 8. Every other id goes
        /// to the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch (fieldId % 10) 
            { 
                case 8: 
                    // For a null list, this returns a new empty list and false without storing
                    // that list. This matches the bsIds branch in PatchUAContentConfig.
                    if (15771928 == fieldId) { if (null == this.uaInfoList) { fieldValue = new List<PatchUAContentConfig>(); return false; } fieldValue = uaInfoList; return uaInfoListFieldSpecified; } 
                    break; 
            } 
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        override public void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch (fieldId % 10) 
            { 
                case 8: 
                    // The cast must be to exactly List<PatchUAContentConfig>. A null value passes
                    // and leaves the list null but marked specified.
                    if (15771928 == fieldId) { uaInfoList = (List<PatchUAContentConfig>)fieldValue; return; } 
                    break; 
            } 
            base.setFieldValue(fieldId, fieldValue); 
        }
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        { 
            switch (fieldId % 10) 
            { 
            } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        /// <summary>
        /// Gives generic code a fresh, empty PatchUAContentConfig for the list field. Any other id
        /// gets null, and the base class is not consulted.
        /// </summary>
        override public object getElementInstance(int fieldId) 
        { 
            switch (fieldId % 10) 
            { 
                case 8: 
                    // A new object is created on every call, so callers never share an element
                    // instance.
                    if (15771928 == fieldId) return new PatchUAContentConfig(); 
                    break; 
            } return null; 
        }
        override public object getMapKeyInstance(int fieldId) 
        { 
            switch (fieldId % 10) 
            { 
            } return null; 
        }
        override public object getMapValueInstance(int fieldId) 
        { 
            switch (fieldId % 10) 
            { 
            } return null; 
        }
        /// <summary>
        /// Only "uaInfoList" is known here. Any other name is resolved by the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) 
        { 
            switch (fieldName) 
            { 
                case "uaInfoList": return 15771928; 
            } return base.getNameToFieldId(fieldName); 
        }
        override public Fdef getFieldDef(int fieldId) 
        { 
            switch (fieldId % 10) 
            { 
                case 8: 
                    // class_ type with the fourth argument set to true, matching the list entry in
                    // getAllFields.
                    if (15771928 == fieldId) { return new Fdef("uaInfoList", PrimitiveType.class_, 15771928, true, false); } 
                    break; 
            } 
            return base.getFieldDef(fieldId); 
        }
        override public List<Fdef> getAllFields() 
        { 
            var fdefs = base.getAllFields(); 
            // Added after the base class's fields. This must match what getFieldDef returns for
            // 15771928.
            fdefs.Add(new Fdef("uaInfoList", PrimitiveType.class_, 15771928, true, false)); 
            return fdefs; 
        }
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        { 
            switch (fieldId % 10) 
            { 
                case 8: 
                    if (15771928 == fieldId) 
                    { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.ProtoMember: return new ProtoMember(15771928L); 
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("uaInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            // The element type is given by its namespace-qualified name, the same
                            // string as the List attribute on uaInfoList.
                            case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.PatchUAContentConfig"); 
                        } return null; 
                    } 
                    break; 
            } 
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        /// <summary>
        /// Same four class-level kinds as in PatchUAContentConfig, with this class's own ProtoClass
        /// number and root name.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) 
        { 
            switch (attributeName) 
            { 
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
                case AttributeEnum.ProtoContract: return new ProtoContract(); 
                // Must match both the ProtoClass attribute and the number in getClassDef.
                case AttributeEnum.ProtoClass: return new ProtoClass(218714252L); 
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_PatchUAContentConfigs") { Namespace = "", IsNullable = false }; 
            } return null; 
        }
        #endregion
    }
    #endregion
}
