/*
 * Defines three message classes (two sets of backup switches and a pair of include/exclude
 * filters) that derive from ProcessingInfoBase and expose each field twice: as a typed property
 * and through a numeric field id. Every property setter stores the value and raises a matching
 * public ...FieldSpecified flag, and getFieldValue reports that flag back, so an explicit false or
 * empty value can be told apart from one never set. Code that works by id first turns a name into
 * an id with getNameToFieldId, then reads or writes with getFieldValue and setFieldValue, and asks
 * getFieldDef, getAllFields and getFieldAttribute for metadata that mirrors the attributes
 * declared on each property. Lookups by id bucket on the id's last decimal digit and then match
 * the exact id, and anything unmatched falls through to the base class.
 */
namespace IdaMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;

    
    /// <summary>
    /// Google Mail backup
    /// </summary>
    [Serializable()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(373916498)]
    [XmlRootAttribute("Ida_GMailBackupPolicy", Namespace="", IsNullable=false)]
    public class GMailBackupPolicy : global::ProcessingInfoBase {
        
        /// <summary>
        /// Each private backing field is paired with a public ...FieldSpecified flag further down;
        /// the flag starts false and only the property setter turns it true, so a field that reads
        /// false may be either explicitly false or never set.
        /// </summary>
        private bool backupCalendarField;
        
        private bool backupContanctsField;
        
        private bool enableContentIndexField;
        
        private bool backupTrashField;
        
        private bool backupSpamField;

        private bool backupMailField;

        /// <summary>
        /// These flags are public fields, and they are the only way to mark a field as unset again,
        /// because nothing in this class resets them to false; getFieldValue returns them as its
        /// result.
        /// </summary>
        public bool backupCalendarFieldSpecified;

        public bool backupContanctsFieldSpecified;

        public bool enableContentIndexFieldSpecified;

        public bool backupTrashFieldSpecified;

        public bool backupSpamFieldSpecified;

        public bool backupMailFieldSpecified;        


        /// <summary>
        /// Assigning this property, even with the value it already holds, sets
        /// backupCalendarFieldSpecified to true; the property, setFieldValue and the is...Set
        /// getter all work on this one field and flag pair.
        /// </summary>
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9499424)]
        public bool backupCalendar {
            get {
                return this.backupCalendarField;
            }
            set {
                this.backupCalendarField = value;
                this.backupCalendarFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// The getter mirrors the specified flag, but the setter body is empty, so assigning to
        /// this property changes nothing; to clear the state, write backupCalendarFieldSpecified
        /// directly.
        /// </summary>
        public bool isbackupCalendarSet
        {
            get
            {
                return this.backupCalendarFieldSpecified;
             }
            set
            {
            }
        }
        
        /// <summary>
        /// The name string "backupContancts" is repeated in getNameToFieldId, getFieldDef and
        /// getAllFields, and the id 9465665 in four places, so a rename or renumber must be made in
        /// every one of them.
        /// </summary>
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9465665)]
        public bool backupContancts {
            get {
                return this.backupContanctsField;
            }
            set {
                this.backupContanctsField = value;
                this.backupContanctsFieldSpecified = true;
            }
        }
        

        public bool isbackupContanctsSet
        {
            get
            {
                return this.backupContanctsFieldSpecified;
             }
            set
            {
            }
        }

        /// <summary>
        /// Of this class's fields only this one declares a DefaultValue of false, and
        /// getFieldAttribute reproduces that attribute for id 3749116 only; the getter still
        /// returns the stored field, which is false until assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3749116)]
        [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool enableContentIndex {
            get {
                return this.enableContentIndexField;
            }
            set {
                this.enableContentIndexField = value;
                this.enableContentIndexFieldSpecified = true;
            }
        }
        

        public bool isenableContentIndexSet
        {
            get
            {
                return this.enableContentIndexFieldSpecified;
             }
            set
            {
            }
        }
        
        /// <summary>
        /// Same set-and-flag pattern; id 2217622 ends in 2, which is the bucket the id-based
        /// methods use to find it.
        /// </summary>
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2217622)]
        public bool backupTrash {
            get {
                return this.backupTrashField;
            }
            set {
                this.backupTrashField = value;
                this.backupTrashFieldSpecified = true;
            }
        }
        

        public bool isbackupTrashSet
        {
            get
            {
                return this.backupTrashFieldSpecified;
             }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 5451819 ends in 9 and is the only id in that bucket for this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5451819)]
        public bool backupSpam {
            get {
                return this.backupSpamField;
            }
            set {
                this.backupSpamField = value;
                this.backupSpamFieldSpecified = true;
            }
        }
        

        public bool isbackupSpamSet
        {
            get
            {
                return this.backupSpamFieldSpecified;
             }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 5258905 shares the last digit 5 with backupContancts (9465665), so both sit in the
        /// same outer case of every id switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5258905)]
        public bool backupMail {
            get {
                return this.backupMailField;
            }
            set {
                this.backupMailField = value;
                this.backupMailFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// Like the other is...Set properties, assignment is ignored; reading returns
        /// backupMailFieldSpecified.
        /// </summary>
        public bool isbackupMailSet
        {
            get
            {
                return this.backupMailFieldSpecified;
             }
            set
            {
            }
        }
        

        /// <summary>
        /// A new Cdef is built on every call. The class id 373916498 also appears in the ProtoClass
        /// attribute on the class and in getClassAttribute, so the three must stay equal.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef(){
         return new global::XmlManagedMsg.Cdef( "GMailBackupPolicy", "IdaMsg", 373916498);
        }
        

        /// <summary>
        /// Finds the field in two steps: first by fieldId % 10, then by the exact id. For example,
        /// 2217622 % 10 = 2 selects case 2, where 2217622 matches backupTrash. For a known id,
        /// fieldValue is always overwritten with the current value, and the return value is the
        /// specified flag, so false means "never set" even though a value was written. A negative
        /// id gives a negative remainder (-2217622 % 10 = -2), matches no case, and goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){      
            switch (fieldId % 10){
            case 2:
                switch(fieldId){
                case 2217622:
                    fieldValue = backupTrash;
                    return backupTrashFieldSpecified;
                }
                break;
            case 4:
                switch(fieldId){
                case 9499424:
                    fieldValue = backupCalendar;
                    return backupCalendarFieldSpecified;
                }
                break;
            // Two ids end in 5, 9465665 and 5258905, so the inner switch has to pick between them.
            // An id that ends in 5 but matches neither breaks out to the base call.
            case 5:
                switch(fieldId){
                case 9465665:
                    fieldValue = backupContancts;
                    return backupContanctsFieldSpecified;
                case 5258905:
                    fieldValue = backupMail;
                    return backupMailFieldSpecified;
                }
                break;
            case 6:
                switch(fieldId){
                case 3749116:
                    fieldValue = enableContentIndex;
                    return enableContentIndexFieldSpecified;
                }
                break;
            case 9:
                switch(fieldId){
                case 5451819:
                    fieldValue = backupSpam;
                    return backupSpamFieldSpecified;
                }
                break;
            }
            // This is reached both for ids whose last digit has no case and for ids that hit a
            // bucket but no inner case, so fields defined on ProcessingInfoBase are resolved
            // there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so the specified flag becomes true exactly as with
        /// a direct assignment. The (bool) unboxing requires a boxed bool: a null fieldValue throws
        /// NullReferenceException and a boxed int such as 1 throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){    
            switch (fieldId % 10){
            case 2:
                switch(fieldId){
                case 2217622:
                    backupTrash = (bool)fieldValue;
                    return ;
                }
                break;
            case 4:
                switch(fieldId){
                case 9499424:
                    backupCalendar = (bool)fieldValue;
                    return ;
                }
                break;
            case 5:
                switch(fieldId){
                case 9465665:
                    backupContancts = (bool)fieldValue;
                    return ;
                case 5258905:
                    backupMail = (bool)fieldValue;
                    return ;
                }
                break;
            case 6:
                switch(fieldId){
                case 3749116:
                    enableContentIndex = (bool)fieldValue;
                    return ;
                }
                break;
            case 9:
                switch(fieldId){
                case 5451819:
                    backupSpam = (bool)fieldValue;
                    return ;
                }
                break;
            }
            // Ids not matched above are passed on unchanged, so setting a base-class field by id
            // still works on an instance of this class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields here, this returns null for every id, including base-class ids,
        /// because unlike the value and metadata lookups it does not call the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since this class declares
        /// no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id and no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }
        

        /// <summary>
        /// A C# string switch compares ordinally and is case-sensitive, so "BackupTrash" misses and
        /// falls to the base class. Each returned id must match the ProtoMember value on the
        /// property and the cases in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
        switch(fieldName){
            case "backupCalendar":
                    return 9499424;
            case "backupContancts":
                    return 9465665;
            case "enableContentIndex":
                    return 3749116;
            case "backupTrash":
                    return 2217622;
            case "backupSpam":
                    return 5451819;
            case "backupMail":
                    return 5258905;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue and returns a new Fdef whose name,
        /// boolean_ type and id match the property. Unknown ids get the base class's definition.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
            case 2:
                switch(fieldId){
                case 2217622:
                    return new global::XmlManagedMsg.Fdef("backupTrash", global::XmlManagedMsg.PrimitiveType.boolean_, 2217622, false, false);
                }
                break;
            case 4:
                switch(fieldId){
                case 9499424:
                    return new global::XmlManagedMsg.Fdef("backupCalendar", global::XmlManagedMsg.PrimitiveType.boolean_, 9499424, false, false);
                }
                break;
            case 5:
                switch(fieldId){
                case 9465665:
                    return new global::XmlManagedMsg.Fdef("backupContancts", global::XmlManagedMsg.PrimitiveType.boolean_, 9465665, false, false);
                case 5258905:
                    return new global::XmlManagedMsg.Fdef("backupMail", global::XmlManagedMsg.PrimitiveType.boolean_, 5258905, false, false);
                }
                break;
            case 6:
                switch(fieldId){
                case 3749116:
                    return new global::XmlManagedMsg.Fdef("enableContentIndex", global::XmlManagedMsg.PrimitiveType.boolean_, 3749116, false, false);
                }
                break;
            case 9:
                switch(fieldId){
                case 5451819:
                    return new global::XmlManagedMsg.Fdef("backupSpam", global::XmlManagedMsg.PrimitiveType.boolean_, 5451819, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's six fields in
        /// declaration order, so base fields always come first in the result.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields(){
            List<global::XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();

            fieldDefList.Add(new global::XmlManagedMsg.Fdef("backupCalendar", global::XmlManagedMsg.PrimitiveType.boolean_, 9499424, false, false));
            fieldDefList.Add(new global::XmlManagedMsg.Fdef("backupContancts", global::XmlManagedMsg.PrimitiveType.boolean_, 9465665, false, false));
            fieldDefList.Add(new global::XmlManagedMsg.Fdef("enableContentIndex", global::XmlManagedMsg.PrimitiveType.boolean_, 3749116, false, false));
            fieldDefList.Add(new global::XmlManagedMsg.Fdef("backupTrash", global::XmlManagedMsg.PrimitiveType.boolean_, 2217622, false, false));
            fieldDefList.Add(new global::XmlManagedMsg.Fdef("backupSpam", global::XmlManagedMsg.PrimitiveType.boolean_, 5451819, false, false));
            fieldDefList.Add(new global::XmlManagedMsg.Fdef("backupMail", global::XmlManagedMsg.PrimitiveType.boolean_, 5258905, false, false));
            return fieldDefList;
        }
        

        /// <summary>
        /// Has three outcomes: a new attribute object equal to one declared on the property, null
        /// when the field is known but does not declare that attribute kind, or the base result for
        /// an unknown id. For example, (2217622, XmlElementAttribute) returns null because
        /// backupTrash is declared as an XML attribute, not an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
            case 2:
                switch(fieldId){
                case 2217622: 
                    switch (attributeName){
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(2217622);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                switch(fieldId){
                case 9499424: 
                    switch (attributeName){
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(9499424);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                switch(fieldId){
                case 9465665: 
                    switch (attributeName){
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(9465665);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                case 5258905: 
                    switch (attributeName){
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(5258905);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                switch(fieldId){
                case 3749116: 
                    switch (attributeName){
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(3749116);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    // Only enableContentIndex answers DefaultValueAttribute, which matches the
                    // DefaultValue declared on that property alone.
                    case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                    }
                    return null;
                }
                break;
            case 9:
                switch(fieldId){
                case 5451819: 
                    switch (attributeName){
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(5451819);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        

        /// <summary>
        /// Answers the four class-level attribute kinds declared on GMailBackupPolicy and returns
        /// null for any other kind without consulting the base class. The XmlRoot values mirror the
        /// declaration, including the empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(373916498);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute() { ElementName = "Ida_GMailBackupPolicy", Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    

    /// <summary>
    /// Power platform backup
    /// </summary>
    [Serializable()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(371277356)]
    [XmlRootAttribute("Ida_PowerPlatformBackupPolicy", Namespace="", IsNullable=false)]
    public class PowerPlatformBackupPolicy : global::ProcessingInfoBase {
        
        /// <summary>
        /// Same field and flag pairing as the class above: three bool switches, each with a public
        /// specified flag set only by its property setter.
        /// </summary>
        private bool backupPowerAppsField;
        
        private bool backupPowerBiField;
        
        private bool backupPowerAutomateField;

        /// <summary>
        /// Public flags that getFieldValue returns; they can only be cleared by writing them
        /// directly.
        /// </summary>
        public bool backupPowerAppsFieldSpecified;

        public bool backupPowerBiFieldSpecified;

        public bool backupPowerAutomateFieldSpecified;


        /// <summary>
        /// Setting this marks backupPowerAppsFieldSpecified true; the id 6603125 ends in 5, which
        /// places it in bucket 5 of the id switches.
        /// </summary>
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6603125)]
        public bool backupPowerApps {
            get {
                return this.backupPowerAppsField;
            }
            set {
                this.backupPowerAppsField = value;
                this.backupPowerAppsFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// The setter is empty, so assigning here has no effect; the getter mirrors
        /// backupPowerAppsFieldSpecified.
        /// </summary>
        public bool isbackupPowerAppsSet
        {
            get
            {
                return this.backupPowerAppsFieldSpecified;
             }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 8316938 ends in 8 and is alone in that bucket.
        /// </summary>
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8316938)]
        public bool backupPowerBi {
            get {
                return this.backupPowerBiField;
            }
            set {
                this.backupPowerBiField = value;
                this.backupPowerBiFieldSpecified = true;
            }
        }
        

        public bool isbackupPowerBiSet
        {
            get
            {
                return this.backupPowerBiFieldSpecified;
             }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 14299831 ends in 1, so it is found under case 1 of the id switches.
        /// </summary>
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14299831)]
        public bool backupPowerAutomate {
            get {
                return this.backupPowerAutomateField;
            }
            set {
                this.backupPowerAutomateField = value;
                this.backupPowerAutomateFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// As with the other is...Set properties, only the getter does anything.
        /// </summary>
        public bool isbackupPowerAutomateSet
        {
            get
            {
                return this.backupPowerAutomateFieldSpecified;
             }
            set
            {
            }
        }
        

        /// <summary>
        /// The class id 371277356 is repeated in the ProtoClass attribute and in getClassAttribute
        /// and must stay equal in all three.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef(){
         return new global::XmlManagedMsg.Cdef( "PowerPlatformBackupPolicy", "IdaMsg", 371277356);
        }
        

        /// <summary>
        /// Buckets by last digit: 14299831 → 1, 6603125 → 5, 8316938 → 8, with one id per bucket.
        /// For a known id, fieldValue receives the current value and the specified flag is
        /// returned; all other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){      
            switch (fieldId % 10){
            case 1:
                switch(fieldId){
                case 14299831:
                    fieldValue = backupPowerAutomate;
                    return backupPowerAutomateFieldSpecified;
                }
                break;
            case 5:
                switch(fieldId){
                case 6603125:
                    fieldValue = backupPowerApps;
                    return backupPowerAppsFieldSpecified;
                }
                break;
            case 8:
                switch(fieldId){
                case 8316938:
                    fieldValue = backupPowerBi;
                    return backupPowerBiFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each set marks its flag true. fieldValue must be a
        /// boxed bool; null or another boxed type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){    
            switch (fieldId % 10){
            case 1:
                switch(fieldId){
                case 14299831:
                    backupPowerAutomate = (bool)fieldValue;
                    return ;
                }
                break;
            case 5:
                switch(fieldId){
                case 6603125:
                    backupPowerApps = (bool)fieldValue;
                    return ;
                }
                break;
            case 8:
                switch(fieldId){
                case 8316938:
                    backupPowerBi = (bool)fieldValue;
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not call the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; there is no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; there is no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }
        

        /// <summary>
        /// This is an exact, case-sensitive name match; names not listed here are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
        switch(fieldName){
            case "backupPowerApps":
                    return 6603125;
            case "backupPowerBi":
                    return 8316938;
            case "backupPowerAutomate":
                    return 14299831;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a boolean_ Fdef for the three ids using the same last-digit buckets; other ids
        /// get the base definition.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
            case 1:
                switch(fieldId){
                case 14299831:
                    return new global::XmlManagedMsg.Fdef("backupPowerAutomate", global::XmlManagedMsg.PrimitiveType.boolean_, 14299831, false, false);
                }
                break;
            case 5:
                switch(fieldId){
                case 6603125:
                    return new global::XmlManagedMsg.Fdef("backupPowerApps", global::XmlManagedMsg.PrimitiveType.boolean_, 6603125, false, false);
                }
                break;
            case 8:
                switch(fieldId){
                case 8316938:
                    return new global::XmlManagedMsg.Fdef("backupPowerBi", global::XmlManagedMsg.PrimitiveType.boolean_, 8316938, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields after the base class's list, in declaration order.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields(){
            List<global::XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();

            fieldDefList.Add(new global::XmlManagedMsg.Fdef("backupPowerApps", global::XmlManagedMsg.PrimitiveType.boolean_, 6603125, false, false));
            fieldDefList.Add(new global::XmlManagedMsg.Fdef("backupPowerBi", global::XmlManagedMsg.PrimitiveType.boolean_, 8316938, false, false));
            fieldDefList.Add(new global::XmlManagedMsg.Fdef("backupPowerAutomate", global::XmlManagedMsg.PrimitiveType.boolean_, 14299831, false, false));
            return fieldDefList;
        }
        

        /// <summary>
        /// Each known field answers ProtoMember and XmlAttributeAttribute; any other attribute kind
        /// for a known id returns null, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
            case 1:
                switch(fieldId){
                case 14299831: 
                    switch (attributeName){
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(14299831);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                switch(fieldId){
                case 6603125: 
                    switch (attributeName){
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(6603125);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                switch(fieldId){
                case 8316938: 
                    switch (attributeName){
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(8316938);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        

        /// <summary>
        /// Mirrors the four attributes declared on PowerPlatformBackupPolicy; other kinds give null
        /// without a base call.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(371277356);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute() { ElementName = "Ida_PowerPlatformBackupPolicy", Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    

    [Serializable()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(382375818)]
    [XmlRootAttribute("Ida_FilterDetails", Namespace="", IsNullable=false)]
    public class FilterDetails : global::ProcessingInfoBase {
        
        /// <summary>
        /// Two AppFilter references and one FilterType enum, each with its own specified flag; the
        /// reference fields start null and the enum starts at its default value.
        /// </summary>
        private AppFilter excludeFilterField;
        
        private FilterType filterTypeField;
        
        private AppFilter includeFilterField;

        /// <summary>
        /// The public flags returned by getFieldValue; setting a filter to null still turns its
        /// flag true.
        /// </summary>
        public bool excludeFilterFieldSpecified;

        public bool filterTypeFieldSpecified;

        public bool includeFilterFieldSpecified;


        /// <summary>
        /// Unlike the bool and enum fields, this is serialized as an unqualified XML element
        /// because AppFilter is a class. The Text and LocaleMsg attributes carry a display label
        /// and message id, which getFieldAttribute reproduces.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Exclude Filter")]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39977548)]
        [global::XmlManagedMsg.ProtoMember(14895602)]
        public AppFilter excludeFilter {
            get {
                return this.excludeFilterField;
            }
            set {
                this.excludeFilterField = value;
                this.excludeFilterFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// The setter is empty; read this to see whether excludeFilter was ever assigned, including
        /// assignment of null.
        /// </summary>
        public bool isexcludeFilterSet
        {
            get
            {
                return this.excludeFilterFieldSpecified;
             }
            set
            {
            }
        }

        /// <summary>
        /// The enum is written as an XML attribute; its id 7230162 ends in 2, the same bucket as
        /// excludeFilter (14895602).
        /// </summary>
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7230162)]
        public FilterType filterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
                this.filterTypeFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// Assignment is ignored; the getter mirrors filterTypeFieldSpecified.
        /// </summary>
        public bool isfilterTypeSet
        {
            get
            {
                return this.filterTypeFieldSpecified;
             }
            set
            {
            }
        }

        /// <summary>
        /// This is an XML element like excludeFilter, with its own label and message id; id
        /// 16707136 ends in 6.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Include Filter")]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39977547)]
        [global::XmlManagedMsg.ProtoMember(16707136)]
        public AppFilter includeFilter {
            get {
                return this.includeFilterField;
            }
            set {
                this.includeFilterField = value;
                this.includeFilterFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// The setter is empty; the getter mirrors includeFilterFieldSpecified.
        /// </summary>
        public bool isincludeFilterSet
        {
            get
            {
                return this.includeFilterFieldSpecified;
             }
            set
            {
            }
        }
        

        public override global::XmlManagedMsg.Cdef getClassDef(){
         return new global::XmlManagedMsg.Cdef( "FilterDetails", "IdaMsg", 382375818);
        }
        

        /// <summary>
        /// Reference fields get a null guard. If excludeFilter or includeFilter is null, fieldValue
        /// becomes a new empty AppFilter and false is returned even when the flag is true, so
        /// callers never receive null. For example, after excludeFilter = null the flag is true,
        /// yet this returns false along with an empty AppFilter. Bucket 2 holds both 14895602 and
        /// 7230162.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){      
            switch (fieldId % 10){
            case 2:
                switch(fieldId){
                case 14895602:
                    // Returning a fresh AppFilter means a caller that edits fieldValue here does
                    // not change this object until the value is passed back through setFieldValue.
                    if(excludeFilter == null) {
                      fieldValue = new AppFilter();
                      return false;
                    }
                    fieldValue = excludeFilter;
                    return excludeFilterFieldSpecified;
                // The enum has no null case, so its value is returned alongside its flag as is.
                case 7230162:
                    fieldValue = filterType;
                    return filterTypeFieldSpecified;
                }
                break;
            case 6:
                switch(fieldId){
                case 16707136:
                    if(includeFilter == null) {
                      fieldValue = new AppFilter();
                      return false;
                    }
                    fieldValue = includeFilter;
                    return includeFilterFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casting to AppFilter accepts null and stores it with the flag set to true; a
        /// non-AppFilter object throws InvalidCastException. The filterType case unboxes, so a null
        /// fieldValue throws there.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){    
            switch (fieldId % 10){
            case 2:
                switch(fieldId){
                case 14895602:
                    excludeFilter = (AppFilter)fieldValue;
                    return ;
                case 7230162:
                    filterType = (FilterType)fieldValue;
                    return ;
                }
                break;
            case 6:
                switch(fieldId){
                case 16707136:
                    includeFilter = (AppFilter)fieldValue;
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not call the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; there is no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; there is no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }
        

        /// <summary>
        /// This is an exact, case-sensitive match; the three ids must equal the ProtoMember values
        /// on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
        switch(fieldName){
            case "excludeFilter":
                    return 14895602;
            case "filterType":
                    return 7230162;
            case "includeFilter":
                    return 16707136;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The filters are described as class_ and filterType as enum_. The last Fdef argument is
        /// true only for filterType, so changing that field's definition means keeping this case
        /// and getAllFields in step.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
            case 2:
                switch(fieldId){
                case 14895602:
                    return new global::XmlManagedMsg.Fdef("excludeFilter", global::XmlManagedMsg.PrimitiveType.class_, 14895602, false, false);
                case 7230162:
                    return new global::XmlManagedMsg.Fdef("filterType", global::XmlManagedMsg.PrimitiveType.enum_, 7230162, false, true);
                }
                break;
            case 6:
                switch(fieldId){
                case 16707136:
                    return new global::XmlManagedMsg.Fdef("includeFilter", global::XmlManagedMsg.PrimitiveType.class_, 16707136, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends filterType first and then the two filters, which is not the declaration order;
        /// the base class's fields still come first.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields(){
            List<global::XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();

            fieldDefList.Add(new global::XmlManagedMsg.Fdef("filterType", global::XmlManagedMsg.PrimitiveType.enum_, 7230162, false, true));
            fieldDefList.Add(new global::XmlManagedMsg.Fdef("excludeFilter", global::XmlManagedMsg.PrimitiveType.class_, 14895602, false, false));
            fieldDefList.Add(new global::XmlManagedMsg.Fdef("includeFilter", global::XmlManagedMsg.PrimitiveType.class_, 16707136, false, false));
            return fieldDefList;
        }
        

        /// <summary>
        /// The filter fields answer ProtoMember, TextAttribute, XmlElementAttribute and
        /// LocaleMsgAttribute, while filterType answers ProtoMember and XmlAttributeAttribute. So
        /// (14895602, XmlAttributeAttribute) returns null, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
            case 2:
                switch(fieldId){
                case 14895602: 
                    switch (attributeName){
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(14895602);
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new global::XmlManagedMsg.TextAttribute(){text = "Exclude Filter"};
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39977548};
                    }
                    return null;
                case 7230162: 
                    switch (attributeName){
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(7230162);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                switch(fieldId){
                case 16707136: 
                    switch (attributeName){
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(16707136);
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new global::XmlManagedMsg.TextAttribute(){text = "Include Filter"};
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39977547};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        

        /// <summary>
        /// Mirrors the four attributes declared on FilterDetails; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(382375818);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute() { ElementName = "Ida_FilterDetails", Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
