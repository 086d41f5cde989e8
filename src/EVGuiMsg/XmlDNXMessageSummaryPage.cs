namespace EVGuiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Carries five integer policy counts, written as XML attributes of the
    /// EVGui_SummPageGetVTPolicies root element. The class id 218105829 in ProtoClass appears again
    /// in getClassDef and getClassAttribute, so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(218105829L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_SummPageGetVTPolicies")]
    public class SummPageGetVTPolicies : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for numberOfRegularPolicies. An int defaults to 0, so only the paired flag
        /// below can tell a real count of 0 from a count that was never assigned.
        /// </summary>
        private int numberOfRegularPoliciesField;
        
        /// <summary>
        /// Raised by the property setter. Because it is a public field, it can also be set or
        /// cleared directly, which changes what getFieldValue reports without touching the stored
        /// count.
        /// </summary>
        public bool numberOfRegularPoliciesFieldSpecified;
        
        private int numberOfDisabledPoliciesField;
        
        public bool numberOfDisabledPoliciesFieldSpecified;
        
        private int numberOfExportingPoliciesField;
        
        public bool numberOfExportingPoliciesFieldSpecified;
        
        private int numberOfPoliciesField;
        
        public bool numberOfPoliciesFieldSpecified;
        
        private int numberOfDuebackPoliciesField;
        
        public bool numberOfDuebackPoliciesFieldSpecified;

        [Text(text="Regular Policies")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490575L)]
        [ProtoMember(2669036L)]
        public int numberOfRegularPolicies {
            // Returns the stored count even when the flag is false, and in that case the count is
            // the int default of 0.
            get {
                return this.numberOfRegularPoliciesField;
            }
            // Any assignment through the property, including 0, marks the field as specified. No
            // path through the property clears the flag again.
            set {
                this.numberOfRegularPoliciesField = value;
                this.numberOfRegularPoliciesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In practice the flag is read-only from this property. The setter body is empty, so
        /// assignments here are ignored, and the flag changes only through the
        /// numberOfRegularPolicies setter or through direct access to the public field.
        /// </summary>
        public bool isnumberOfRegularPoliciesSet {
            get {
                return this.@numberOfRegularPoliciesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member id 15388428 leaves remainder 8 when divided by 10, so the id-based methods
        /// below look for this field under case 8, and it is the only field there.
        /// </summary>
        [Text(text="Disabled Policies")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490574L)]
        [ProtoMember(15388428L)]
        public int numberOfDisabledPolicies {
            get {
                return this.numberOfDisabledPoliciesField;
            }
            set {
                this.numberOfDisabledPoliciesField = value;
                this.numberOfDisabledPoliciesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfDisabledPoliciesSet {
            get {
                return this.@numberOfDisabledPoliciesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6760446 ends in 6, so it shares the case 6 bucket with numberOfRegularPolicies
        /// (2669036) and numberOfPolicies (14388336), and the three are told apart by exact
        /// comparison.
        /// </summary>
        [Text(text="Exporting Policies")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490576L)]
        [ProtoMember(6760446L)]
        public int numberOfExportingPolicies {
            get {
                return this.numberOfExportingPoliciesField;
            }
            set {
                this.numberOfExportingPoliciesField = value;
                this.numberOfExportingPoliciesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfExportingPoliciesSet {
            get {
                return this.@numberOfExportingPoliciesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14388336 is the third candidate tested in case 6. Any new field whose id ends in 6
        /// must be added to that same bucket in every id-based method.
        /// </summary>
        [Text(text="Policies")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490573L)]
        [ProtoMember(14388336L)]
        public int numberOfPolicies {
            get {
                return this.numberOfPoliciesField;
            }
            set {
                this.numberOfPoliciesField = value;
                this.numberOfPoliciesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfPoliciesSet {
            get {
                return this.@numberOfPoliciesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11557931 ends in 1, and it is the only id in case 1 of this class.
        /// </summary>
        [Text(text="Due Back Policies")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490577L)]
        [ProtoMember(11557931L)]
        public int numberOfDuebackPolicies {
            get {
                return this.numberOfDuebackPoliciesField;
            }
            set {
                this.numberOfDuebackPoliciesField = value;
                this.numberOfDuebackPoliciesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfDuebackPoliciesSet {
            get {
                return this.@numberOfDuebackPoliciesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor holding the class name, the namespace and the same numeric id
        /// as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SummPageGetVTPolicies", "EVGuiMsg", 218105829);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag. A true result
        /// therefore means the value was assigned, not just that the id was recognised. Example:
        /// 6760446 % 10 is 6, and in case 6 the second comparison matches, yielding
        /// numberOfExportingPolicies. An id that has a matching remainder but different digits
        /// falls out of its case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11557931L)) {
                        // The int is boxed into fieldValue. For an unassigned field the caller
                        // gets 0 together with a false result.
                        fieldValue = this.numberOfDuebackPolicies;
                        return this.numberOfDuebackPoliciesFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2669036L)) {
                        fieldValue = this.numberOfRegularPolicies;
                        return this.numberOfRegularPoliciesFieldSpecified;
                    }
                    if ((fieldId == 6760446L)) {
                        fieldValue = this.numberOfExportingPolicies;
                        return this.numberOfExportingPoliciesFieldSpecified;
                    }
                    if ((fieldId == 14388336L)) {
                        fieldValue = this.numberOfPolicies;
                        return this.numberOfPoliciesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15388428L)) {
                        fieldValue = this.numberOfDisabledPolicies;
                        return this.numberOfDisabledPoliciesFieldSpecified;
                    }
                    break;
            }
            // Reached both for remainders that have no case and for cases where every exact
            // comparison failed.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so setting a field by id also raises its Specified
        /// flag. The unboxing cast (int) needs a boxed int: a boxed long or any other type throws
        /// InvalidCastException, and null throws NullReferenceException, before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11557931L)) {
                        this.numberOfDuebackPolicies = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2669036L)) {
                        this.numberOfRegularPolicies = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6760446L)) {
                        this.numberOfExportingPolicies = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14388336L)) {
                        this.numberOfPolicies = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15388428L)) {
                        this.numberOfDisabledPolicies = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not declare, such as those belonging to ProcessingInfoBase, are
            // left to the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here has element instances to create. This method and the two after it return
        /// null for every id without calling the base class.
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
        /// Maps a property name to its proto member id. The match is case-sensitive and exact, as
        /// C# string switches are, so "numberOfPolicies" yields 14388336 but "NumberOfPolicies"
        /// falls to the base. These ids must stay in step with the ProtoMember attributes and with
        /// every id switch in the class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numberOfRegularPolicies":
                    return 2669036;
                case "numberOfDisabledPolicies":
                    return 15388428;
                case "numberOfExportingPolicies":
                    return 6760446;
                case "numberOfPolicies":
                    return 14388336;
                case "numberOfDuebackPolicies":
                    return 11557931;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, the primitive type, the id and two false
        /// flags. The id is passed as an unsigned literal equal to the signed id compared here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11557931L)) {
                        return new Fdef("numberOfDuebackPolicies", PrimitiveType.int_, 11557931u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2669036L)) {
                        return new Fdef("numberOfRegularPolicies", PrimitiveType.int_, 2669036u, false, false);
                    }
                    if ((fieldId == 6760446L)) {
                        return new Fdef("numberOfExportingPolicies", PrimitiveType.int_, 6760446u, false, false);
                    }
                    if ((fieldId == 14388336L)) {
                        return new Fdef("numberOfPolicies", PrimitiveType.int_, 14388336u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15388428L)) {
                        return new Fdef("numberOfDisabledPolicies", PrimitiveType.int_, 15388428u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's five fields in declaration
        /// order, so inherited fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> alldefs = base.getAllFields();
            alldefs.Add(new Fdef("numberOfRegularPolicies", PrimitiveType.int_, 2669036u, false, false));
            alldefs.Add(new Fdef("numberOfDisabledPolicies", PrimitiveType.int_, 15388428u, false, false));
            alldefs.Add(new Fdef("numberOfExportingPolicies", PrimitiveType.int_, 6760446u, false, false));
            alldefs.Add(new Fdef("numberOfPolicies", PrimitiveType.int_, 14388336u, false, false));
            alldefs.Add(new Fdef("numberOfDuebackPolicies", PrimitiveType.int_, 11557931u, false, false));
            return alldefs;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property: label text,
        /// XML attribute mapping, locale message id and proto member id. For a recognised field,
        /// any other attribute kind returns null from the inner default without asking the base
        /// class. Only unrecognised ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11557931L)) {
                        switch (attributeName) {
                            // The text and message id returned here repeat the attribute arguments
                            // on numberOfDuebackPolicies. If one is edited without the other,
                            // reflection and this lookup give different answers.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Due Back Policies"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1996490577L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11557931L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2669036L)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Regular Policies"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1996490575L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2669036L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6760446L)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Exporting Policies"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1996490576L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6760446L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14388336L)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Policies"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1996490573L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14388336L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15388428L)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Disabled Policies"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1996490574L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15388428L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null, and
        /// this method does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218105829L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // ElementName must stay equal to the XmlRoot element name on the class, so that
                // reflection and this lookup name the root element the same way.
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {
                        Namespace = "", 
                        IsNullable = false, 
                        ElementName = "EVGui_SummPageGetVTPolicies"
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Carries four string attributes describing one software cache entry. Instances appear as
    /// items in the list held by CacheContents, whose getElementInstance creates them empty.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(233056591L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_SoftwareCacheServicePackDetails")]
    public class SoftwareCacheServicePackDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Strings default to null. The paired flag separates an unassigned value from an explicit
        /// one, and assigning null through the property still counts as explicit.
        /// </summary>
        private string servicePackField;
        
        public bool servicePackFieldSpecified;
        
        private string additionalUpdatesField;
        
        public bool additionalUpdatesFieldSpecified;
        
        private string packagesInCacheField;
        
        public bool packagesInCacheFieldSpecified;
        
        private string osNameField;
        
        public bool osNameFieldSpecified;

        /// <summary>
        /// Id 866926 ends in 6 and is the only id in case 6 of this class. The label text attached
        /// here is "Version", even though the property name differs.
        /// </summary>
        [Text(text="Version")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490579L)]
        [ProtoMember(866926L)]
        public string servicePack {
            get {
                return this.servicePackField;
            }
            // Any assignment, including null or empty text, raises servicePackFieldSpecified.
            set {
                this.servicePackField = value;
                this.servicePackFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other Set properties, the setter discards its value, so only the servicePack
        /// setter or the public field changes the flag.
        /// </summary>
        public bool isservicePackSet {
            get {
                return this.@servicePackFieldSpecified;
            }
            set {
            }
        }

        [Text(text="Additional Updates")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490580L)]
        [ProtoMember(2447011L)]
        public string additionalUpdates {
            get {
                return this.additionalUpdatesField;
            }
            set {
                this.additionalUpdatesField = value;
                this.additionalUpdatesFieldSpecified = true;
            }
        }
        
        public bool isadditionalUpdatesSet {
            get {
                return this.@additionalUpdatesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 8941488 ends in 8, and it is the only field in case 8 of this class.
        /// </summary>
        [Text(text="Packages in Cache")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996493357L)]
        [ProtoMember(8941488L)]
        public string packagesInCache {
            get {
                return this.packagesInCacheField;
            }
            set {
                this.packagesInCacheField = value;
                this.packagesInCacheFieldSpecified = true;
            }
        }
        
        public bool ispackagesInCacheSet {
            get {
                return this.@packagesInCacheFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14903951 ends in 1, so it shares case 1 with additionalUpdates (2447011), and the two
        /// are separated by exact comparison.
        /// </summary>
        [Text(text="OS")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490578L)]
        [ProtoMember(14903951L)]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
        
        public bool isosNameSet {
            get {
                return this.@osNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 233056591 matches the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SoftwareCacheServicePackDetails", "EVGuiMsg", 233056591);
        }
        
        /// <summary>
        /// Follows the same two-step dispatch as SummPageGetVTPolicies, but passes back a string
        /// reference that may be null. A null value with a true result means null was assigned
        /// explicitly. A null with false means the field was never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2447011L)) {
                        fieldValue = this.additionalUpdates;
                        return this.additionalUpdatesFieldSpecified;
                    }
                    if ((fieldId == 14903951L)) {
                        fieldValue = this.osName;
                        return this.osNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 866926L)) {
                        fieldValue = this.servicePack;
                        return this.servicePackFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8941488L)) {
                        fieldValue = this.packagesInCache;
                        return this.packagesInCacheFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The (string) cast accepts null, which is stored and still marks the field as specified.
        /// A non-string object throws InvalidCastException before anything changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2447011L)) {
                        this.additionalUpdates = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14903951L)) {
                        this.osName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 866926L)) {
                        this.servicePack = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8941488L)) {
                        this.packagesInCache = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch always defers to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including inherited ones, because no field of this class
        /// holds nested elements.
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
        /// For example "osName" gives 14903951 and "servicePack" gives 866926. Names not listed
        /// here are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "servicePack":
                    return 866926;
                case "additionalUpdates":
                    return 2447011;
                case "packagesInCache":
                    return 8941488;
                case "osName":
                    return 14903951;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes each string field with PrimitiveType.string_ and two false flags. An id that
        /// matches none of them falls through to the base definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2447011L)) {
                        return new Fdef("additionalUpdates", PrimitiveType.string_, 2447011u, false, false);
                    }
                    if ((fieldId == 14903951L)) {
                        return new Fdef("osName", PrimitiveType.string_, 14903951u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 866926L)) {
                        return new Fdef("servicePack", PrimitiveType.string_, 866926u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8941488L)) {
                        return new Fdef("packagesInCache", PrimitiveType.string_, 8941488u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four fields in declaration order after whatever the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> alldefs = base.getAllFields();
            alldefs.Add(new Fdef("servicePack", PrimitiveType.string_, 866926u, false, false));
            alldefs.Add(new Fdef("additionalUpdates", PrimitiveType.string_, 2447011u, false, false));
            alldefs.Add(new Fdef("packagesInCache", PrimitiveType.string_, 8941488u, false, false));
            alldefs.Add(new Fdef("osName", PrimitiveType.string_, 14903951u, false, false));
            return alldefs;
        }
        
        /// <summary>
        /// Returns new attribute objects for the four recognised ids. For a recognised id with an
        /// unlisted attribute kind, the result is null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2447011L)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Additional Updates"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1996490580L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2447011L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14903951L)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "OS"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1996490578L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14903951L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 866926L)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Version"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1996490579L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(866926L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8941488L)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Packages in Cache"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1996493357L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8941488L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes. The ProtoClass id and XmlRoot element name must
        /// match the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(233056591L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {
                        Namespace = "", 
                        IsNullable = false, 
                        ElementName = "EVGui_SoftwareCacheServicePackDetails"
                    };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Pairs a version string, written as an XML attribute, with a repeated list of
    /// SoftwareCacheServicePackDetails, written as unqualified child elements named
    /// softwareCacheServicePackDetails.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(233503900L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_CacheContents")]
    public class CacheContents : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference itself, so later
        /// changes the caller makes to that list are visible through this object.
        /// </summary>
        private System.Collections.Generic.List<SoftwareCacheServicePackDetails> softwareCacheServicePackDetailsField;
        
        public bool softwareCacheServicePackDetailsFieldSpecified;
        
        private string versionField;
        
        public bool versionFieldSpecified;

        /// <summary>
        /// Neither property of this class carries a Text attribute, unlike the properties of the
        /// other two classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("softwareCacheServicePackDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.SoftwareCacheServicePackDetails")]
        [LocaleMsg(messageId=1996490582L)]
        [ProtoMember(16593263L)]
        public System.Collections.Generic.List<SoftwareCacheServicePackDetails> softwareCacheServicePackDetails {
            get {
                return this.softwareCacheServicePackDetailsField;
            }
            // Assigning null still raises the flag, but getFieldValue reports a null list as not
            // specified.
            set {
                this.softwareCacheServicePackDetailsField = value;
                this.softwareCacheServicePackDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, leaving the flag to the list setter or the public
        /// field.
        /// </summary>
        public bool issoftwareCacheServicePackDetailsSet {
            get {
                return this.@softwareCacheServicePackDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16063704 ends in 4 and the list id 16593263 ends in 3, so each field has a dispatch
        /// bucket to itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490581L)]
        [ProtoMember(16063704L)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.@versionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 233503900 repeats the ProtoClass attribute value and must change with it.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CacheContents", "EVGuiMsg", 233503900);
        }
        
        /// <summary>
        /// Uses the same dispatch as the other classes, with case 3 for the list and case 4 for
        /// version. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16593263L)) {
                        // A null list is handed back as a new empty list with a false result,
                        // whatever the flag says. After softwareCacheServicePackDetails = null the
                        // flag is true, yet this returns false and the caller receives an empty
                        // list, not null. The new list is not stored in the field.
                        if ((this.softwareCacheServicePackDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<SoftwareCacheServicePackDetails>();
                            return false;
                        }
                        // Returns the stored list itself, so a caller that modifies it changes
                        // this object's contents.
                        fieldValue = this.softwareCacheServicePackDetails;
                        return this.softwareCacheServicePackDetailsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704L)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast needs a List&lt;SoftwareCacheServicePackDetails&gt; or null. Null is accepted,
        /// stored and flagged as specified, and any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16593263L)) {
                        this.softwareCacheServicePackDetails = ((System.Collections.Generic.List<SoftwareCacheServicePackDetails>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704L)) {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the list id, returns a new, empty SoftwareCacheServicePackDetails that a caller can
        /// fill and add to the list. Any other id, including version, yields null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16593263L)) {
                        return new SoftwareCacheServicePackDetails();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this method and the next always return null.
        /// </summary>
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
        /// "softwareCacheServicePackDetails" maps to 16593263 and "version" maps to 16063704. Other
        /// names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "softwareCacheServicePackDetails":
                    return 16593263;
                case "version":
                    return 16063704;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The list field is described with PrimitiveType.class_ and true as its fourth argument.
        /// It is the only Fdef in this document built with true in that position.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16593263L)) {
                        return new Fdef("softwareCacheServicePackDetails", PrimitiveType.class_, 16593263u, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704L)) {
                        return new Fdef("version", PrimitiveType.string_, 16063704u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends version before the list, the reverse of declaration order, so callers that walk
        /// this result see version first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> alldefs = base.getAllFields();
            alldefs.Add(new Fdef("version", PrimitiveType.string_, 16063704u, false, false));
            alldefs.Add(new Fdef("softwareCacheServicePackDetails", PrimitiveType.class_, 16593263u, true, false));
            return alldefs;
        }
        
        /// <summary>
        /// Uses if-chains instead of a switch and answers only the kinds listed. For the list id
        /// those are ListAttribute with the element type name, ProtoMember and XmlElementAttribute.
        /// For version they are ProtoMember and XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16593263L)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            // The type name must give SoftwareCacheServicePackDetails with its
                            // namespace, exactly as in the List attribute on the property.
                            return new ListAttribute("EVGuiMsg.SoftwareCacheServicePackDetails");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(16593263L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                ElementName = "softwareCacheServicePackDetails", 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        // An unlisted attribute kind for the list id ends here with null and is
                        // not passed to the base class.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704L)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(16063704L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Likewise, unlisted kinds for version return null instead of a base
                        // lookup.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class attributes. Here the default case breaks to a
        /// shared return null, which gives the same result as the direct returns in the other two
        /// classes.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(233503900L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {
                        Namespace = "", 
                        IsNullable = false, 
                        ElementName = "EVGui_CacheContents"
                    };
                default:
                    break;
            }
            return null;
        }
    }
}
