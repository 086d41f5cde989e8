/*
 * Defines two restore-settings messages. One names a destination client, its paths and an inPlace
 * switch; the other holds advanced restore switches and a list of browse view names. Each field is
 * reachable both through typed properties and through a numeric field-id interface overridden from
 * ProcessingInfoBase. Every typed setter stores its value and raises a public companion flag, and
 * getFieldValue returns that flag, so a field counts as present only after something assigns it.
 * The generic methods route an id by its last decimal digit, then by exact match, and pass most
 * unmatched ids to the base class. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute rebuild, as new objects, descriptions that repeat the attributes written on
 * the members, so any change to a member must be copied into each of them.
 */
namespace DM2ContentIndexingMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Carries where restored data goes: a numeric client id, a client name, any number of
    /// destination paths and the inPlace switch. XmlSerializer writes it under the root element
    /// DM2ContentIndexing_RestoreDest with an empty namespace. The three scalars become XML
    /// attributes, and each path becomes its own destPath element. The ProtoClass number 235730480
    /// is written again in getClassDef and getClassAttribute and must stay identical in all three
    /// places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)235730480)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreDest", Namespace="", IsNullable=false)]
    public class RestoreDest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for clientId. The getter never checks the companion flag, so an unassigned
        /// id reads as 0, the same as an explicit 0.
        /// </summary>
        private uint clientIdField;
        
        /// <summary>
        /// Presence flag for clientId. Only the property setter raises it and nothing in this class
        /// lowers it, so marking the field absent again means writing false to this public field
        /// directly.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Backing store for clientName; it is null until something assigns it.
        /// </summary>
        private string clientNameField;
        
        /// <summary>
        /// Raised by the clientName setter even when the assigned value is null, so getFieldValue
        /// can report a null name as present.
        /// </summary>
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// The destination path list is held and handed out by reference. Adding to the list
        /// returned by the getter changes this message but leaves destPathFieldSpecified untouched.
        /// </summary>
        private System.Collections.Generic.List<string> destPathField;
        
        /// <summary>
        /// Raised by any assignment through destPath, including a null or empty list. getFieldValue
        /// still reports the paths as absent while the stored reference is null.
        /// </summary>
        public bool destPathFieldSpecified;
        
        /// <summary>
        /// Starts as false, which equals the DefaultValue on inPlace, so an unset value and an
        /// explicit false read the same. Only inPlaceFieldSpecified tells them apart.
        /// </summary>
        private bool inPlaceField;
        
        public bool inPlaceFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and under proto member id 2438726. That id is written out
        /// again as a literal in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
        /// getAllFields and getFieldAttribute, and every copy must match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (uint)0x780008e5)]
        [XmlManagedMsg.ProtoMember((long)2438726)]
        public uint clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Any assignment marks the field present, including 0. No path through the property
            // marks it absent again.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the presence flag as a property. The setter discards its value, so assigning to
        /// this property, from code or from a serializer, never changes clientIdFieldSpecified.
        /// </summary>
        [System.Runtime.CompilerServices.CompilerGenerated()]
        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Attribute-serialized string with field id 11732214. That id ends in 4, like inPlace's
        /// 12405474, so both fields share the same case in every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (uint)0x780008e6)]
        [XmlManagedMsg.ProtoMember((long)11732214)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            // A null assignment still raises clientNameFieldSpecified, so a present field does not
            // imply a non-null name.
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports clientNameFieldSpecified and ignores assignments, like the other is...Set
        /// properties.
        /// </summary>
        [System.Runtime.CompilerServices.CompilerGenerated()]
        public bool isclientNameSet
        {
            get { return clientNameFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes one unqualified destPath
        /// element per string and no wrapper element. The List("String") marker and proto id
        /// 9483751 are repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = (uint)0x780008e7)]
        [XmlManagedMsg.ProtoMember((long)9483751)]
        public System.Collections.Generic.List<string> destPath
        {
            get
            {
                return this.destPathField;
            }
            // Stores the caller's list itself, not a copy, and marks the paths present even when
            // value is null.
            set
            {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        
        [System.Runtime.CompilerServices.CompilerGenerated()]
        public bool isdestPathSet
        {
            get { return destPathFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Attribute-serialized boolean with proto id 12405474. Its DefaultValue of false is
        /// repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = (uint)0x780008e8)]
        [XmlManagedMsg.ProtoMember((long)12405474)]
        public bool inPlace
        {
            get
            {
                return this.inPlaceField;
            }
            set
            {
                this.inPlaceField = value;
                this.inPlaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports inPlaceFieldSpecified. The empty setter ignores assignments.
        /// </summary>
        [System.Runtime.CompilerServices.CompilerGenerated()]
        public bool isinPlaceSet
        {
            get { return inPlaceFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the ProtoClass
        /// number 235730480. Changes a caller makes to the returned object are not kept by this
        /// message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () 
        {
            XmlManagedMsg.Cdef classField = new XmlManagedMsg.Cdef ("RestoreDest", "DM2ContentIndexingMsg", 235730480);
            return classField;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field has been
        /// assigned. The id is first bucketed by its last decimal digit and then compared exactly.
        /// For example, 11732214 % 10 = 4 selects case 4; the first comparison matches, so the
        /// method returns clientName with clientNameFieldSpecified. An id such as 14 also lands in
        /// case 4 but matches neither id there, so it breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a non-positive remainder, for example -6 % 10 = -6, so no
            // case matches and the id goes straight to the base class.
            int field = fieldId % 10;
            switch (field) {
                case 1:
                    if ((fieldId == 9483751)) {
                        // A null list is reported as a new empty list with false. Callers never
                        // receive null here, and the paths count as absent even if
                        // destPathFieldSpecified is true.
                        if ((this.destPath == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            // Returns the stored list itself, so changes the caller makes to it
                            // show up in this message.
                            fieldValue = this.destPath;
                            return this.destPathFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    else {
                        // Second id in the digit-4 bucket. An id ending in 4 that is neither
                        // 11732214 nor 12405474 leaves the switch.
                        if ((fieldId == 12405474)) {
                            fieldValue = this.inPlace;
                            return this.inPlaceFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    // 2438726 is the only id in the digit-6 bucket.
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            // The base class resolves every id this class does not own, including ids that land in
            // a bucket here but match none of its values.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed properties, so every successful call also raises the matching
        /// presence flag. Values must already have the exact declared type. Unboxing a boxed int
        /// into clientId throws InvalidCastException, and null for clientId or inPlace throws
        /// NullReferenceException. Null is accepted for clientName and destPath.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;
            switch (field) {
                case 1:
                    if ((fieldId == 9483751)) {
                        // The caller's list is stored by reference. A value of any type other than
                        // List<string> throws InvalidCastException, while null is stored and still
                        // raises the flag.
                        this.destPath = ((System.Collections.Generic.List<string>)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 12405474)) {
                            this.inPlace = ((bool)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((uint)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not handled above, including unmatched ids inside a bucket, are assigned by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every call passes
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike the value accessors, never consults the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id, the reverse of the names
        /// used in getFieldDef. For example, "destPath" gives 9483751, while "DestPath", any other
        /// name and null go to the base class; a null string matches no case of the switch rather
        /// than throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "destPath":
                    return 9483751;
                case "inPlace":
                    return 12405474;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and id, bucketed the same
        /// way as getFieldValue. The fourth argument is true only for destPath, the one list field
        /// here, and the fifth is false for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch (field) {
                case 1:
                    if ((fieldId == 9483751)) {
                        XmlManagedMsg.Fdef fieldValue = new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.string_, 9483751, true, false);
                        return fieldValue;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        XmlManagedMsg.Fdef fieldValue = new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
                        return fieldValue;
                    }
                    else {
                        if ((fieldId == 12405474)) {
                            XmlManagedMsg.Fdef fieldValue = new XmlManagedMsg.Fdef("inPlace", XmlManagedMsg.PrimitiveType.boolean_, 12405474, false, false);
                            return fieldValue;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        XmlManagedMsg.Fdef fieldValue = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726, false, false);
                        return fieldValue;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four definitions after it in
        /// the order clientId, clientName, inPlace, destPath, which puts the list after the scalars
        /// instead of following declaration order. The arguments to each Fdef must stay identical
        /// to the ones in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            XmlManagedMsg.Fdef field0 = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726, false, false);
            fl.Add(field0);
            XmlManagedMsg.Fdef field1 = new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
            fl.Add(field1);
            XmlManagedMsg.Fdef field2 = new XmlManagedMsg.Fdef("inPlace", XmlManagedMsg.PrimitiveType.boolean_, 12405474, false, false);
            fl.Add(field2);
            XmlManagedMsg.Fdef field3 = new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.string_, 9483751, true, false);
            fl.Add(field3);
            return fl;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes written on each property. For destPath these
        /// are List("String"), ProtoMember(9483751) and an unqualified XmlElement named destPath.
        /// No LocaleMsg is ever produced. Once the id matches, an attributeName not listed for it
        /// returns null instead of falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            switch (field) {
                case 1:
                    if ((fieldId == 9483751)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute attribute0 = new XmlManagedMsg.ListAttribute("String");
                                return attribute0;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attribute1 = new XmlManagedMsg.ProtoMember(9483751);
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attribute2 = new System.Xml.Serialization.XmlElementAttribute("destPath");
                                // Form is set after construction so that the result equals the
                                // XmlElement declared on destPath.
                                attribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute2;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attribute3 = new XmlManagedMsg.ProtoMember(11732214);
                                return attribute3;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute4 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute4;
                        }
                        return null;
                    }
                    else {
                        // inPlace is the only field here that also yields a DefaultValueAttribute,
                        // set to false to match its declaration.
                        if ((fieldId == 12405474)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    XmlManagedMsg.DefaultValueAttribute attribute5 = new XmlManagedMsg.DefaultValueAttribute();
                                    attribute5.defaultValue = false;
                                    return attribute5;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attribute6 = new XmlManagedMsg.ProtoMember(12405474);
                                    return attribute6;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attribute7 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute7;
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attribute8 = new XmlManagedMsg.ProtoMember(2438726);
                                return attribute8;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute9 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute9;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class's four reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other attributeName returns
        /// null without asking the base class, so this override never reports attributes declared
        /// on ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract attribute00 = new XmlManagedMsg.ProtoContract();
                    return attribute00;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass attribute01 = new XmlManagedMsg.ProtoClass((uint)235730480);
                    return attribute01;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attribute02 = new System.SerializableAttribute();
                    return attribute02;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // Namespace and IsNullable are set to match the XmlRoot declared on the
                        // class.
                        System.Xml.Serialization.XmlRootAttribute attribute03 = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreDest");
                        attribute03.Namespace = "";
                        attribute03.IsNullable = false;
                    return attribute03;
            }
            return null;
        }
    }
}

namespace DM2ContentIndexingMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Carries optional restore switches: five booleans and a list of browse view names, each field
    /// with its own presence flag. XmlSerializer writes it under DM2ContentIndexing_RestoreAdvanced
    /// with an empty namespace. The booleans become attributes and each view name becomes a
    /// repeated browseViewNameList element. The proto class number 235071664 appears again in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)235071664)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreAdvanced", Namespace="", IsNullable=false)]
    public class RestoreAdvanced : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts as false, like every boolean here, which matches its DefaultValue.
        /// restoreOnlyMissingFileFieldSpecified is the only way to tell an explicit false from an
        /// unset value.
        /// </summary>
        private bool restoreOnlyMissingFileField;
        
        /// <summary>
        /// Raised only by the property setter and never lowered in this class.
        /// </summary>
        public bool restoreOnlyMissingFileFieldSpecified;
        
        /// <summary>
        /// Held and returned by reference. Mutating the returned list changes the message but
        /// leaves browseViewNameListFieldSpecified as it was.
        /// </summary>
        private System.Collections.Generic.List<string> browseViewNameListField;
        
        /// <summary>
        /// Raised by any assignment through browseViewNameList, including null. getFieldValue still
        /// reports the field absent while the reference is null.
        /// </summary>
        public bool browseViewNameListFieldSpecified;
        
        private bool restoreDataAndACLField;
        
        public bool restoreDataAndACLFieldSpecified;
        
        private bool isVSAEndUserFileRestoreField;
        
        public bool isVSAEndUserFileRestoreFieldSpecified;
        
        private bool restoreDeletedFilesField;
        
        public bool restoreDeletedFilesFieldSpecified;
        
        private bool unconditionalOverwriteField;
        
        public bool unconditionalOverwriteFieldSpecified;
        
        /// <summary>
        /// Attribute-serialized boolean with proto id 4113480. That id ends in 0, so it is the
        /// first id checked in case 0 of every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = (uint)0x780008e9)]
        [XmlManagedMsg.ProtoMember((long)4113480)]
        public bool restoreOnlyMissingFile
        {
            get
            {
                return this.restoreOnlyMissingFileField;
            }
            set
            {
                this.restoreOnlyMissingFileField = value;
                this.restoreOnlyMissingFileFieldSpecified = true;
            }
        }
        
        [System.Runtime.CompilerServices.CompilerGenerated()]
        public bool isrestoreOnlyMissingFileSet
        {
            get { return restoreOnlyMissingFileFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto id 14550840 also ends in 0, like 4113480 and 6373310, so all three share case 0
        /// and are told apart by the nested exact comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("browseViewNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = (uint)0x78000e1e)]
        [XmlManagedMsg.ProtoMember((long)14550840)]
        public System.Collections.Generic.List<string> browseViewNameList
        {
            get
            {
                return this.browseViewNameListField;
            }
            // Stores the caller's list itself and raises the flag even for a null value.
            set
            {
                this.browseViewNameListField = value;
                this.browseViewNameListFieldSpecified = true;
            }
        }
        
        [System.Runtime.CompilerServices.CompilerGenerated()]
        public bool isbrowseViewNameListSet
        {
            get { return browseViewNameListFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto id 4450475 is the only id here ending in 5, so it alone occupies case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = (uint)0x780008eb)]
        [XmlManagedMsg.ProtoMember((long)4450475)]
        public bool restoreDataAndACL
        {
            get
            {
                return this.restoreDataAndACLField;
            }
            set
            {
                this.restoreDataAndACLField = value;
                this.restoreDataAndACLFieldSpecified = true;
            }
        }
        
        [System.Runtime.CompilerServices.CompilerGenerated()]
        public bool isrestoreDataAndACLSet
        {
            get { return restoreDataAndACLFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto id 1886118 ends in 8 and shares case 8 with restoreDeletedFiles' 6390668.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = (uint)0x78000a55)]
        [XmlManagedMsg.ProtoMember((long)1886118)]
        public bool isVSAEndUserFileRestore
        {
            get
            {
                return this.isVSAEndUserFileRestoreField;
            }
            set
            {
                this.isVSAEndUserFileRestoreField = value;
                this.isVSAEndUserFileRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isVSAEndUserFileRestoreFieldSpecified. Assignments are discarded, as with every
        /// is...Set property here.
        /// </summary>
        [System.Runtime.CompilerServices.CompilerGenerated()]
        public bool isisVSAEndUserFileRestoreSet
        {
            get { return isVSAEndUserFileRestoreFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = (uint)0x780008ec)]
        [XmlManagedMsg.ProtoMember((long)6390668)]
        public bool restoreDeletedFiles
        {
            get
            {
                return this.restoreDeletedFilesField;
            }
            set
            {
                this.restoreDeletedFilesField = value;
                this.restoreDeletedFilesFieldSpecified = true;
            }
        }
        
        [System.Runtime.CompilerServices.CompilerGenerated()]
        public bool isrestoreDeletedFilesSet
        {
            get { return restoreDeletedFilesFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto id 6373310 is the third and last id checked in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = (uint)0x780008ea)]
        [XmlManagedMsg.ProtoMember((long)6373310)]
        public bool unconditionalOverwrite
        {
            get
            {
                return this.unconditionalOverwriteField;
            }
            set
            {
                this.unconditionalOverwriteField = value;
                this.unconditionalOverwriteFieldSpecified = true;
            }
        }
        
        [System.Runtime.CompilerServices.CompilerGenerated()]
        public bool isunconditionalOverwriteSet
        {
            get { return unconditionalOverwriteFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Builds a fresh Cdef from the class name, the namespace and 235071664 on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () 
        {
            XmlManagedMsg.Cdef classField = new XmlManagedMsg.Cdef ("RestoreAdvanced", "DM2ContentIndexingMsg", 235071664);
            return classField;
        }
        
        /// <summary>
        /// Uses the same scheme as RestoreDest with three buckets: digit 0 holds three ids checked
        /// in turn, digit 5 holds one and digit 8 holds two. For example, 6373310 % 10 = 0; it
        /// fails the tests for 4113480 and 14550840, matches the third test, and yields
        /// unconditionalOverwrite with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int field = fieldId % 10;
            switch (field) {
                case 0:
                    if ((fieldId == 4113480)) {
                        fieldValue = this.restoreOnlyMissingFile;
                        return this.restoreOnlyMissingFileFieldSpecified;
                    }
                    else {
                        if ((fieldId == 14550840)) {
                            // A null list comes back as a new empty list with false, so callers
                            // never see null for this field.
                            if ((this.browseViewNameList == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else {
                                // Returns the stored list itself, not a copy.
                                fieldValue = this.browseViewNameList;
                                return this.browseViewNameListFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 6373310)) {
                                fieldValue = this.unconditionalOverwrite;
                                return this.unconditionalOverwriteFieldSpecified;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4450475)) {
                        fieldValue = this.restoreDataAndACL;
                        return this.restoreDataAndACLFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1886118)) {
                        fieldValue = this.isVSAEndUserFileRestore;
                        return this.isVSAEndUserFileRestoreFieldSpecified;
                    }
                    else {
                        if ((fieldId == 6390668)) {
                            fieldValue = this.restoreDeletedFiles;
                            return this.restoreDeletedFilesFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids this class does not own, or that match no value in their bucket, are answered by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful call raises the matching flag. Every
        /// boolean is unboxed, so null throws NullReferenceException and a non-bool value throws
        /// InvalidCastException. browseViewNameList accepts null or a List&lt;string&gt; and raises
        /// its flag either way.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;
            switch (field) {
                case 0:
                    if ((fieldId == 4113480)) {
                        this.restoreOnlyMissingFile = ((bool)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 14550840)) {
                            this.browseViewNameList = ((System.Collections.Generic.List<string>)(fieldValue));
                            return ;
                        }
                        else {
                            if ((fieldId == 6373310)) {
                                this.unconditionalOverwrite = ((bool)(fieldValue));
                                return ;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4450475)) {
                        this.restoreDataAndACL = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 1886118)) {
                        this.isVSAEndUserFileRestore = ((bool)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 6390668)) {
                            this.restoreDeletedFiles = ((bool)(fieldValue));
                            return ;
                        }
                    }
                    break;
            }
            // Unmatched ids are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call goes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup. For example, "restoreDeletedFiles" gives 6390668. Any
        /// other name, or null, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "restoreOnlyMissingFile":
                    return 4113480;
                case "browseViewNameList":
                    return 14550840;
                case "restoreDataAndACL":
                    return 4450475;
                case "isVSAEndUserFileRestore":
                    return 1886118;
                case "restoreDeletedFiles":
                    return 6390668;
                case "unconditionalOverwrite":
                    return 6373310;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef per matched id. browseViewNameList is the only definition whose
        /// fourth argument is true, and all six pass false as the fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch (field) {
                case 0:
                    if ((fieldId == 4113480)) {
                        XmlManagedMsg.Fdef fieldValue = new XmlManagedMsg.Fdef("restoreOnlyMissingFile", XmlManagedMsg.PrimitiveType.boolean_, 4113480, false, false);
                        return fieldValue;
                    }
                    else {
                        if ((fieldId == 14550840)) {
                            XmlManagedMsg.Fdef fieldValue = new XmlManagedMsg.Fdef("browseViewNameList", XmlManagedMsg.PrimitiveType.string_, 14550840, true, false);
                            return fieldValue;
                        }
                        else {
                            if ((fieldId == 6373310)) {
                                XmlManagedMsg.Fdef fieldValue = new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.boolean_, 6373310, false, false);
                                return fieldValue;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4450475)) {
                        XmlManagedMsg.Fdef fieldValue = new XmlManagedMsg.Fdef("restoreDataAndACL", XmlManagedMsg.PrimitiveType.boolean_, 4450475, false, false);
                        return fieldValue;
                    }
                    break;
                case 8:
                    if ((fieldId == 1886118)) {
                        XmlManagedMsg.Fdef fieldValue = new XmlManagedMsg.Fdef("isVSAEndUserFileRestore", XmlManagedMsg.PrimitiveType.boolean_, 1886118, false, false);
                        return fieldValue;
                    }
                    else {
                        if ((fieldId == 6390668)) {
                            XmlManagedMsg.Fdef fieldValue = new XmlManagedMsg.Fdef("restoreDeletedFiles", XmlManagedMsg.PrimitiveType.boolean_, 6390668, false, false);
                            return fieldValue;
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five booleans first and browseViewNameList last, after whatever the base
        /// class returns. This order follows neither the field declarations nor getNameToFieldId,
        /// so callers must not rely on either of those orders.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            XmlManagedMsg.Fdef field0 = new XmlManagedMsg.Fdef("restoreOnlyMissingFile", XmlManagedMsg.PrimitiveType.boolean_, 4113480, false, false);
            fl.Add(field0);
            XmlManagedMsg.Fdef field1 = new XmlManagedMsg.Fdef("restoreDataAndACL", XmlManagedMsg.PrimitiveType.boolean_, 4450475, false, false);
            fl.Add(field1);
            XmlManagedMsg.Fdef field2 = new XmlManagedMsg.Fdef("isVSAEndUserFileRestore", XmlManagedMsg.PrimitiveType.boolean_, 1886118, false, false);
            fl.Add(field2);
            XmlManagedMsg.Fdef field3 = new XmlManagedMsg.Fdef("restoreDeletedFiles", XmlManagedMsg.PrimitiveType.boolean_, 6390668, false, false);
            fl.Add(field3);
            XmlManagedMsg.Fdef field4 = new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.boolean_, 6373310, false, false);
            fl.Add(field4);
            XmlManagedMsg.Fdef field5 = new XmlManagedMsg.Fdef("browseViewNameList", XmlManagedMsg.PrimitiveType.string_, 14550840, true, false);
            fl.Add(field5);
            return fl;
        }

        /// <summary>
        /// Every boolean yields DefaultValue(false), its ProtoMember and an XmlAttribute. The list
        /// yields List("String"), its ProtoMember and an unqualified XmlElement. A matched id asked
        /// for any other attributeName returns null and does not reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            switch (field) {
                case 0:
                    if ((fieldId == 4113480)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute attribute0 = new XmlManagedMsg.DefaultValueAttribute();
                                attribute0.defaultValue = false;
                                return attribute0;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attribute1 = new XmlManagedMsg.ProtoMember(4113480);
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute2;
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 14550840)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    XmlManagedMsg.ListAttribute attribute3 = new XmlManagedMsg.ListAttribute("String");
                                    return attribute3;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attribute4 = new XmlManagedMsg.ProtoMember(14550840);
                                    return attribute4;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attribute5 = new System.Xml.Serialization.XmlElementAttribute("browseViewNameList");
                                    // Form is set separately so the result matches the XmlElement
                                    // declared on browseViewNameList.
                                    attribute5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute5;
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 6373310)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        XmlManagedMsg.DefaultValueAttribute attribute6 = new XmlManagedMsg.DefaultValueAttribute();
                                        attribute6.defaultValue = false;
                                        return attribute6;
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        XmlManagedMsg.ProtoMember attribute7 = new XmlManagedMsg.ProtoMember(6373310);
                                        return attribute7;
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        System.Xml.Serialization.XmlAttributeAttribute attribute8 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attribute8;
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4450475)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute attribute9 = new XmlManagedMsg.DefaultValueAttribute();
                                attribute9.defaultValue = false;
                                return attribute9;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attribute10 = new XmlManagedMsg.ProtoMember(4450475);
                                return attribute10;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute11 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute11;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1886118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute attribute12 = new XmlManagedMsg.DefaultValueAttribute();
                                attribute12.defaultValue = false;
                                return attribute12;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attribute13 = new XmlManagedMsg.ProtoMember(1886118);
                                return attribute13;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute14 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute14;
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 6390668)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    XmlManagedMsg.DefaultValueAttribute attribute15 = new XmlManagedMsg.DefaultValueAttribute();
                                    attribute15.defaultValue = false;
                                    return attribute15;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attribute16 = new XmlManagedMsg.ProtoMember(6390668);
                                    return attribute16;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attribute17 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute17;
                            }
                            return null;
                        }
                    }
                    break;
            }
            // Only ids not owned by this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Anything else returns null
        /// without consulting ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract attribute00 = new XmlManagedMsg.ProtoContract();
                    return attribute00;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass attribute01 = new XmlManagedMsg.ProtoClass((uint)235071664);
                    return attribute01;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attribute02 = new System.SerializableAttribute();
                    return attribute02;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // Namespace and IsNullable are set to match the XmlRoot declared on
                        // RestoreAdvanced.
                        System.Xml.Serialization.XmlRootAttribute attribute03 = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreAdvanced");
                        attribute03.Namespace = "";
                        attribute03.IsNullable = false;
                    return attribute03;
            }
            return null;
        }
    }
}
