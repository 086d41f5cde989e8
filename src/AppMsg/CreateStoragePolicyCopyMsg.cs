/*
 * Holds the fields of a request message and its response, and lets each field be reached two ways:
 * through ordinary properties, or through a number-keyed interface that the two classes override
 * from ProcessingInfoBase. Every property setter stores its value and raises a companion
 * "specified" flag. The is...Set properties expose that flag for reading only. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find a field by switching first on the id
 * modulo 10 and then on the exact id, and they hand any id they do not recognise to the base
 * class. getNameToFieldId turns a property name into that same id, while getAllFields, getClassDef
 * and getClassAttribute describe the message's shape. Code holding only the base type can
 * therefore list the fields, look up their ids and read or write them.
 */
using AppMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Request message with seven optional fields. Four scalar values (copyName, filePath,
    /// generateXML, description) are serialized as XML attributes, and three nested objects are
    /// serialized as unqualified child elements. The number in ProtoClass is repeated in
    /// getClassDef and getClassAttribute, and the XmlRoot name is repeated in getClassAttribute, so
    /// all of these must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518234072)]
    [XmlRootAttribute("App_CreateStoragePolicyCopyReq", Namespace="", IsNullable=false)]
    public class CreateStoragePolicyCopyReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for copyName. It stays null until the setter runs, and only the setter
        /// writes it.
        /// </summary>
        private string copyNameField;
        
        /// <summary>
        /// Presence flag for copyName. Only the copyName setter raises it, and nothing in this
        /// class lowers it again. getFieldValue returns it as the "present" result for copyName.
        /// </summary>
        private bool copyNameFieldSpecified;
        
        /// <summary>
        /// Backing store for briviLor, null by default. getFieldValue hands out a fresh
        /// BriviLorEntity instead of this null.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity briviLorField;
        
        /// <summary>
        /// Presence flag for briviLor. It is raised by every assignment through the property,
        /// including an assignment of null.
        /// </summary>
        private bool briviLorFieldSpecified;
        
        /// <summary>
        /// Backing store for useGlobalPolicy. Despite the name, it holds a StoragePolicyEntity
        /// reference, not a bool.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity useGlobalPolicyField;
        
        /// <summary>
        /// Presence flag for useGlobalPolicy. It is raised by the setter and never cleared.
        /// </summary>
        private bool useGlobalPolicyFieldSpecified;
        
        /// <summary>
        /// Backing store for filePath, null until assigned.
        /// </summary>
        private string filePathField;
        
        /// <summary>
        /// Presence flag for filePath. Unlike the class-typed fields, this flag alone decides what
        /// getFieldValue reports, even when the stored string is null.
        /// </summary>
        private bool filePathFieldSpecified;
        
        /// <summary>
        /// Backing store for generateXML. A bool defaults to false, so this field alone cannot tell
        /// "never set" apart from "set to false".
        /// </summary>
        private bool generateXMLField;
        
        /// <summary>
        /// Presence flag for generateXML. It is what separates an explicit false from the default
        /// false.
        /// </summary>
        private bool generateXMLFieldSpecified;
        
        /// <summary>
        /// Backing store for description, null until assigned.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// Presence flag for description. It is raised by the setter and never cleared.
        /// </summary>
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// Backing store for storagePolicyCopyInfo, null by default.
        /// </summary>
        private StoragePolicyCopyInfo storagePolicyCopyInfoField;
        
        /// <summary>
        /// Presence flag for storagePolicyCopyInfo. It is raised by the setter and never cleared.
        /// </summary>
        private bool storagePolicyCopyInfoFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Its ProtoMember number, 13949856, is the id used by
        /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and
        /// getAllFields, so all of them must agree with it.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311211)]
        [XmlManagedMsg.ProtoMember(13949856)]
		public string copyName {
            // Returns the stored reference as is, which may be null. Only getFieldValue
            // substitutes defaults.
            get {
                return this.copyNameField;
            }
            // Any assignment marks copyName as specified, even null or the value already held. No
            // setter in this class can unmark it.
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence check for copyName. The setter body is empty, so assigning true or false to
        /// this property leaves the flag unchanged.
        /// </summary>
        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element. Its Text, LocaleMsg and ProtoMember values
        /// are repeated in the 542350 branch of getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="BriviLor")]
        [XmlManagedMsg.LocaleMsg(messageId=36311210)]
        [XmlManagedMsg.ProtoMember(542350)]
		public CvEntitiesMsg.BriviLorEntity briviLor {
            // Returns null until a value is assigned. Callers that want a non-null object have to
            // go through getFieldValue.
            get {
                return this.briviLorField;
            }
            // Assigning null still marks briviLor as set. getFieldValue reports it as unset
            // anyway, because its null branch returns false.
            set {
                this.briviLorField = value;
                this.briviLorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether briviLor was ever assigned, not whether it currently holds a value.
        /// </summary>
        public bool isbriviLorSet {
            get {
                return this.briviLorFieldSpecified;
            }
            // Assignments to this property are discarded, as with every other is...Set property in
            // this document.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element under id 11212252. That id ends in 2, so
        /// every id-based method handles it in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311214)]
        [XmlManagedMsg.ProtoMember(11212252)]
		public CvEntitiesMsg.StoragePolicyEntity useGlobalPolicy {
            // Returns the stored reference directly, with no default substitution.
            get {
                return this.useGlobalPolicyField;
            }
            // As with briviLor, assigning null marks the field as set, but getFieldValue treats a
            // null value as unset.
            set {
                this.useGlobalPolicyField = value;
                this.useGlobalPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence check for useGlobalPolicy. Like the other is...Set properties, it reflects any
        /// assignment, including null.
        /// </summary>
        public bool isuseGlobalPolicySet {
            get {
                return this.useGlobalPolicyFieldSpecified;
            }
            // The empty setter ignores writes, so the flag can only be raised by assigning
            // useGlobalPolicy itself.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute under id 2535361. That id ends in 1, so it is matched in
        /// bucket 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314906)]
        [XmlManagedMsg.ProtoMember(2535361)]
		public string filePath {
            // Returns the stored string, which may be null.
            get {
                return this.filePathField;
            }
            // Marks filePath as specified on every write. An explicit null therefore reads back
            // through getFieldValue as present with a null value.
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence check for filePath. Writes to this property are ignored.
        /// </summary>
        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute under id 14306914. That id ends in 4, so it shares bucket
        /// 4 with storagePolicyCopyInfo.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314905)]
        [XmlManagedMsg.ProtoMember(14306914)]
		public bool generateXML {
            // Reads false both before any assignment and after an explicit false. Use
            // isgenerateXMLSet to tell the two apart.
            get {
                return this.generateXMLField;
            }
            // Writing false still raises the flag, so an explicit false counts as present in
            // getFieldValue.
            set {
                this.generateXMLField = value;
                this.generateXMLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence check for generateXML. The empty setter ignores writes.
        /// </summary>
        public bool isgenerateXMLSet {
            get {
                return this.generateXMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute under id 3507196. That id ends in 6, so it shares bucket
        /// 6 with copyName.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311213)]
        [XmlManagedMsg.ProtoMember(3507196)]
		public string description {
            get {
                return this.descriptionField;
            }
            // Marks description as specified on every write, including null.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence check for description. The empty setter ignores writes.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element under id 13310064. Like briviLor and
        /// useGlobalPolicy, getFieldValue replaces a null value here with a new default instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311212)]
        [XmlManagedMsg.ProtoMember(13310064)]
		public StoragePolicyCopyInfo storagePolicyCopyInfo {
            get {
                return this.storagePolicyCopyInfoField;
            }
            // Marks storagePolicyCopyInfo as specified even when null is assigned, but
            // getFieldValue still reports false while the value is null.
            set {
                this.storagePolicyCopyInfoField = value;
                this.storagePolicyCopyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence check for storagePolicyCopyInfo. The empty setter ignores writes.
        /// </summary>
        public bool isstoragePolicyCopyInfoSet {
            get {
                return this.storagePolicyCopyInfoFieldSpecified;
            }
            set {
            }
        }
		

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string "AppMsg" and
        /// the same number given to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateStoragePolicyCopyReq", "AppMsg", 518234072);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as present. The id
        /// first picks a bucket by its last decimal digit, and then an exact match runs inside that
        /// bucket. For example, 13310064 % 10 = 4 lands in case 4 next to 14306914. String and bool
        /// fields hand back the stored value and the raw flag. Class-typed fields never hand back
        /// null. An id with no exact match, even one whose bucket exists, falls to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only digits 0, 1, 2, 4 and 6 have cases, because these are the only last digits
            // among this class's seven ids. Any id ending in 3, 5, 7, 8 or 9 goes straight to the
            // base.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            // 542350 % 10 = 0, which is why briviLor is the only entry in bucket
                            // 0.
                            case (542350):
                                {
                                    if (this.briviLor == null)
                                    {
                                        // Gives the caller a fresh, empty object rather than null,
                                        // so fieldValue can be dereferenced safely while the false
                                        // result still marks the field as absent.
                                        fieldValue = new CvEntitiesMsg.BriviLorEntity();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.briviLor;
                                        // Within this class, briviLorField is written only by the
                                        // setter, which also raises the flag. This branch
                                        // therefore returns true whenever the value is non-null.
                                        return this.briviLorFieldSpecified;
                                    }
                                }
                        }
                        // Reached for an id ending in 0 that is not 542350. Control leaves the
                        // switch and ends at the base call.
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case (2535361):
                                {
                                    // No null substitution here. A null filePath is returned as
                                    // null, and the result is just the flag.
                                    fieldValue = this.filePath;
                                    return this.filePathFieldSpecified;
                                }
                        }
                        // Reached for an id ending in 1 other than 2535361, which then goes to the
                        // base.
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case (11212252):
                                {
                                    // Same null rule as briviLor: the caller gets a default
                                    // StoragePolicyEntity and false.
                                    if (this.useGlobalPolicy == null)
                                    {
                                        fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                                        return false;
                                    }
                                    else
                                    {
                                        // The stored reference itself is returned, not a copy, so
                                        // changes the caller makes to it affect this message.
                                        fieldValue = this.useGlobalPolicy;
                                        return this.useGlobalPolicyFieldSpecified;
                                    }
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case (14306914):
                                {
                                    // The bool is boxed into fieldValue. Before any assignment,
                                    // the caller gets false with a false result.
                                    fieldValue = this.generateXML;
                                    return this.generateXMLFieldSpecified;
                                }
                            // 13310064 ends in 4 like 14306914, so both share this bucket and are
                            // told apart by the inner switch.
                            case (13310064):
                                {
                                    if (this.storagePolicyCopyInfo == null)
                                    {
                                        // An empty StoragePolicyCopyInfo is returned when the
                                        // field is null, mirroring the other class-typed fields.
                                        fieldValue = new StoragePolicyCopyInfo();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.storagePolicyCopyInfo;
                                        return this.storagePolicyCopyInfoFieldSpecified;
                                    }
                                }
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case (13949856):
                                {
                                    // A null copyName is returned as null, with the flag deciding
                                    // presence.
                                    fieldValue = this.copyName;
                                    return this.copyNameFieldSpecified;
                                }
                            // 3507196 ends in 6, the same as copyName's 13949856.
                            case (3507196):
                                {
                                    fieldValue = this.description;
                                    return this.descriptionFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            // Reached by any id this class does not declare, so fields defined in
            // ProcessingInfoBase are still readable through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its public setter, so the presence flag is raised exactly
        /// as a direct assignment would raise it. The object is cast to the field's type. A value
        /// of the wrong type throws InvalidCastException, and a null for generateXML throws
        /// NullReferenceException when it is unboxed to bool. A null for a string or class field is
        /// stored and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. A new field must be added to the
            // matching bucket in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case (542350):
                                {
                                    // Goes through the briviLor property rather than the backing
                                    // field, so briviLorFieldSpecified becomes true.
                                    this.briviLor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case (2535361):
                                {
                                    // A null is accepted here and leaves filePath marked as
                                    // specified.
                                    this.filePath = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case (11212252):
                                {
                                    // Goes through the useGlobalPolicy property, so its flag is
                                    // raised even when fieldValue is null.
                                    this.useGlobalPolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case (14306914):
                                {
                                    // Unboxing requires a boxed bool. Any other boxed type, or
                                    // null, throws before the field changes.
                                    this.generateXML = (bool)fieldValue;
                                    return;
                                }
                            case (13310064):
                                {
                                    // Goes through the property, so
                                    // storagePolicyCopyInfoFieldSpecified is raised.
                                    this.storagePolicyCopyInfo = (StoragePolicyCopyInfo)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case (13949856):
                                {
                                    // Goes through the copyName property, raising its flag.
                                    this.copyName = (string)fieldValue;
                                    return;
                                }
                            case (3507196):
                                {
                                    // Goes through the description property, raising its flag.
                                    this.description = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
            }
            // Ids not declared here are written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add an element to a repeated map field where both the key and value are simple types
        /// </summary>
        /// <param name="fieldId">The id of the field</param>
        /// <param name="fieldKeyContent">The key of the entry, as either a primitive or boxed enum or boxed class type</param>
        /// <param name="fieldValueContent">The value of the entry, as either a primitive or boxed enum or messageClass type</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of this class's fields is a map, so every bucket is empty and each call reaches
            // base.addMapEntryInField with its arguments untouched.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        break;
                    }
                case 1:
                    {
                        break;
                    }
                case 2:
                    {
                        break;
                    }
                case 3:
                    {
                        break;
                    }
                case 4:
                    {
                        break;
                    }
                case 5:
                    {
                        break;
                    }
                case 6:
                    {
                        break;
                    }
                case 7:
                    {
                        break;
                    }
                case 8:
                    {
                        break;
                    }
                case 9:
                    {
                        break;
                    }
            }
            // The base decides what happens for every id, including this class's own scalar and
            // class-typed ids.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get the default instance for an element of a repeated field
        /// </summary>
        /// <param name="fieldId">The id of the field</param>
        /// <returns>The default instance</returns>
        public override object getElementInstance(int fieldId)
        {
            // No field here is repeated, so every bucket is empty.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        break;
                    }
                case 1:
                    {
                        break;
                    }
                case 2:
                    {
                        break;
                    }
                case 3:
                    {
                        break;
                    }
                case 4:
                    {
                        break;
                    }
                case 5:
                    {
                        break;
                    }
                case 6:
                    {
                        break;
                    }
                case 7:
                    {
                        break;
                    }
                case 8:
                    {
                        break;
                    }
                case 9:
                    {
                        break;
                    }
            }

            // Returns null for every id, including ids declared only in the base class, because
            // this override does not call base.getElementInstance.
            return null;
        }

        /// <summary>
        /// Get the default instance for the key of a map field. (Used for both .NET maps and List&lt;Pair&gt;) if the key is not a simple type
        /// </summary>
        /// <param name="fieldId">The id of the field</param>
        /// <returns>The default instance</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map keys exist in this class, so every bucket falls through.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        break;
                    }
                case 1:
                    {
                        break;
                    }
                case 2:
                    {
                        break;
                    }
                case 3:
                    {
                        break;
                    }
                case 4:
                    {
                        break;
                    }
                case 5:
                    {
                        break;
                    }
                case 6:
                    {
                        break;
                    }
                case 7:
                    {
                        break;
                    }
                case 8:
                    {
                        break;
                    }
                case 9:
                    {
                        break;
                    }
            }

            // Null for every id. The base is not consulted.
            return null;
        }

        /// <summary>
        /// Get the default instance for the value of a map field (Used for both .NET maps and List&lt;Pair&gt;) if the value is not a simple type
        /// </summary>
        /// <param name="fieldId">The id of the field</param>
        /// <returns>The default instance</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // No map values exist in this class, so every bucket falls through.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        break;
                    }
                case 1:
                    {
                        break;
                    }
                case 2:
                    {
                        break;
                    }
                case 3:
                    {
                        break;
                    }
                case 4:
                    {
                        break;
                    }
                case 5:
                    {
                        break;
                    }
                case 6:
                    {
                        break;
                    }
                case 7:
                    {
                        break;
                    }
                case 8:
                    {
                        break;
                    }
                case 9:
                    {
                        break;
                    }
            }

            // Null for every id. The base is not consulted.
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the id the other overrides
        /// switch on. For example, "generateXML" gives 14306914, which getFieldValue then finds in
        /// bucket 4. Any other name, including a differently cased one, is passed to
        /// base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyName":
                    {
                        return 13949856;
                    }
                case "briviLor":
                    {
                        return 542350;
                    }
                case "useGlobalPolicy":
                    {
                        return 11212252;
                    }
                case "filePath":
                    {
                        return 2535361;
                    }
                case "generateXML":
                    {
                        return 14306914;
                    }
                case "description":
                    {
                        return 3507196;
                    }
                case "storagePolicyCopyInfo":
                    {
                        return 13310064;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call holding the property name, a type tag and the id. Strings are
        /// tagged wstring_, the bool is tagged boolean_, and each nested object is tagged class_.
        /// The last two constructor arguments are false for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Bucketed by last digit exactly as in getFieldValue and setFieldValue. A field
            // missing from one of these switches would be unknown to that method only.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case (542350):
                                {
                                    // class_ covers a nested object whatever its concrete type.
                                    // The concrete type is not recorded in the Fdef.
                                    return new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false);
                                }
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case (2535361):
                                {
                                    return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.wstring_, 2535361, false, false);
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case (11212252):
                                {
                                    return new XmlManagedMsg.Fdef("useGlobalPolicy", XmlManagedMsg.PrimitiveType.class_, 11212252, false, false);
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case (14306914):
                                {
                                    // generateXML is the only boolean_ field in the request.
                                    return new XmlManagedMsg.Fdef("generateXML", XmlManagedMsg.PrimitiveType.boolean_, 14306914, false, false);
                                }
                            case (13310064):
                                {
                                    return new XmlManagedMsg.Fdef("storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.class_, 13310064, false, false);
                                }
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case (13949856):
                                {
                                    return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.wstring_, 13949856, false, false);
                                }
                            case (3507196):
                                {
                                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false);
                                }
                        }
                        break;
                    }
            }
            // Ids not matched above are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base's list and appends the seven fields of this class: the four scalars
        /// first, then the three class-typed fields. This is not the order in which the properties
        /// are declared. Each entry repeats what getFieldDef builds for the same id, so the two
        /// must be kept in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The entries are appended to whatever list object the base returns, after the base's
            // own entries.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lt = base.getAllFields();
            lt.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.wstring_, 13949856, false, false));
            lt.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.wstring_, 2535361, false, false));
            lt.Add(new XmlManagedMsg.Fdef("generateXML", XmlManagedMsg.PrimitiveType.boolean_, 14306914, false, false));
            lt.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false));
            lt.Add(new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false));
            lt.Add(new XmlManagedMsg.Fdef("useGlobalPolicy", XmlManagedMsg.PrimitiveType.class_, 11212252, false, false));
            lt.Add(new XmlManagedMsg.Fdef("storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.class_, 13310064, false, false));
            return lt;
        }

        /// <summary>
        /// Returns a new attribute object equal to one declared on the matching property, chosen by
        /// AttributeEnum. For a known field, an attribute kind it does not carry yields null from
        /// the inner default without asking the base. Only ids this class does not declare reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case (542350):
                                {
                                    switch (attributeName)
                                    {
                                        // Only briviLor carries a Text attribute in this class,
                                        // and its text matches the one on the property.
                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                            {
                                                return new XmlManagedMsg.TextAttribute() { text = "BriviLor" };
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            {
                                                // The Unqualified form matches the XmlElement
                                                // attribute on the briviLor property.
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                // The same messageId as the LocaleMsg attribute on
                                                // briviLor.
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311210 };
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                // ProtoMember carries the field id itself, so it
                                                // equals the id being looked up.
                                                return new XmlManagedMsg.ProtoMember(542350);
                                            }

                                        // For example, asking briviLor for XmlAttributeAttribute
                                        // lands here and returns null, because briviLor is an
                                        // element, not an attribute.
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case (2535361):
                                {
                                    switch (attributeName)
                                    {
                                        // String and bool fields report XmlAttributeAttribute
                                        // rather than XmlElementAttribute, in line with their
                                        // properties.
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314906 };
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(2535361);
                                            }

                                        // For filePath there is no Text or XmlElement attribute,
                                        // so those kinds return null.
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case (11212252):
                                {
                                    switch (attributeName)
                                    {
                                        // useGlobalPolicy has no Text attribute, unlike briviLor,
                                        // so asking for one falls to the default below.
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311214 };
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(11212252);
                                            }

                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case (14306914):
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314905 };
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(14306914);
                                            }

                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            case (13310064):
                                {
                                    switch (attributeName)
                                    {
                                        // storagePolicyCopyInfo is an element, so it reports
                                        // XmlElementAttribute and not XmlAttributeAttribute.
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311212 };
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(13310064);
                                            }

                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case (13949856):
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311211 };
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(13949856);
                                            }

                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            case (3507196):
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311213 };
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(3507196);
                                            }

                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
            }
            // Reached only by ids that have no case above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null, and
        /// the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        // Must stay equal to the number in getClassDef and on the class's
                        // ProtoClass attribute.
                        return new XmlManagedMsg.ProtoClass(518234072);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The root element name, empty namespace and IsNullable = false match the
                        // XmlRoot attribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyCopyReq") { Namespace = "", IsNullable = false };
                    }

                default:
                    {
                        return null;
                    }
            }
        }
}

/// <summary>
/// Response message with four optional fields: one bool serialized as an XML attribute and three
/// nested objects serialized as unqualified elements. It follows the same presence-flag and
/// id-dispatch scheme as the request, under its own ProtoClass number, 512777174.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(512777174)]
[XmlRootAttribute("App_CreateStoragePolicyCopyResp", Namespace="", IsNullable=false)]
public class CreateStoragePolicyCopyResp : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for archiveGroupCopy. Its type is a StoragePolicyCopyEntity despite the
    /// property's name.
    /// </summary>
    private CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopyField;
    
    /// <summary>
    /// Presence flag for archiveGroupCopy. It is raised by the setter and never cleared.
    /// </summary>
    private bool archiveGroupCopyFieldSpecified;
    
    /// <summary>
    /// Backing store for warning, null by default.
    /// </summary>
    private GenericResp warningField;
    
    /// <summary>
    /// Presence flag for warning. It is raised by the setter and never cleared.
    /// </summary>
    private bool warningFieldSpecified;
    
    /// <summary>
    /// Backing store for isAuxCopyScheduleAvailable. It defaults to false, so only the flag below
    /// tells whether it was set.
    /// </summary>
    private bool isAuxCopyScheduleAvailableField;
    
    /// <summary>
    /// Presence flag for isAuxCopyScheduleAvailable, separating an explicit false from the default.
    /// </summary>
    private bool isAuxCopyScheduleAvailableFieldSpecified;
    
    /// <summary>
    /// Backing store for error, null by default.
    /// </summary>
    private GenericResp errorField;
    
    /// <summary>
    /// Presence flag for error. It is raised by the setter and never cleared.
    /// </summary>
    private bool errorFieldSpecified;
    
    /// <summary>
    /// Serialized as an unqualified element under id 4242418. That id ends in 8, which makes it the
    /// only field in bucket 8.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36311215)]
    [XmlManagedMsg.ProtoMember(4242418)]
    public CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopy {
        get {
            return this.archiveGroupCopyField;
        }
        // Marks archiveGroupCopy as specified even when null is assigned. getFieldValue still
        // reports a null value as absent.
        set {
            this.archiveGroupCopyField = value;
            this.archiveGroupCopyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Presence check for archiveGroupCopy. Writes to this property are ignored.
    /// </summary>
    public bool isarchiveGroupCopySet {
        get {
            return this.archiveGroupCopyFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// warning and error share the GenericResp type and differ only in id, element name and
    /// LocaleMsg id. Swapping their ids would swap them silently.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36311218)]
    [XmlManagedMsg.ProtoMember(372636)]
    public GenericResp warning {
        get {
            return this.warningField;
        }
        // Raises the warning flag on every write, including null.
        set {
            this.warningField = value;
            this.warningFieldSpecified = true;
        }
    }

    /// <summary>
    /// Presence check for warning. The empty setter ignores writes.
    /// </summary>
    public bool iswarningSet {
        get {
            return this.warningFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as an XML attribute under id 15705571, which ends in 1. Its presence property
    /// follows the is...Set pattern, so it reads isisAuxCopyScheduleAvailableSet with the prefix
    /// doubled.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36311216)]
    [XmlManagedMsg.ProtoMember(15705571)]
    public bool isAuxCopyScheduleAvailable {
        get {
            return this.isAuxCopyScheduleAvailableField;
        }
        // Writing false still raises the flag, so an explicit false reads back as present.
        set {
            this.isAuxCopyScheduleAvailableField = value;
            this.isAuxCopyScheduleAvailableFieldSpecified = true;
        }
    }

    /// <summary>
    /// Presence check for isAuxCopyScheduleAvailable. Writes to this property are ignored.
    /// </summary>
    public bool isisAuxCopyScheduleAvailableSet {
        get {
            return this.isAuxCopyScheduleAvailableFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as an unqualified element under id 12898824, which ends in 4.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36311217)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        // Raises the error flag on every write, including null.
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// Presence check for error. The empty setter ignores writes.
    /// </summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }
    

        /// <summary>
        /// Builds a new Cdef on each call, with the same number as the class's ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateStoragePolicyCopyResp", "AppMsg", 512777174);
        }

        /// <summary>
        /// Same scheme as the request's getFieldValue, but this switch lists all ten digit buckets,
        /// and only 1, 4, 6 and 8 contain a field: 15705571 % 10 = 1, 12898824 % 10 = 4, 372636 %
        /// 10 = 6 and 4242418 % 10 = 8. The empty buckets break out to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case (15705571):
                                {
                        // The bool is boxed. Before any assignment this gives false with a false
                        // result.
                        fieldValue = this.isAuxCopyScheduleAvailable;
                        return this.isAuxCopyScheduleAvailableFieldSpecified;
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        break;
                    }
                case 3:
                    {
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case (12898824):
                                {
                                    if (this.error == null)
                                    {
                                        // A missing error yields an empty GenericResp and false,
                                        // so callers should test the returned bool rather than
                                        // fieldValue to learn whether error is present.
                                        fieldValue = new GenericResp();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.error;
                                        return this.errorFieldSpecified;
                                    }
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case (372636):
                                {
                                    if (this.warning == null)
                                    {
                                        // The same null rule applies to warning: an empty
                                        // GenericResp is handed out and the field reports absent.
                                        fieldValue = new GenericResp();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.warning;
                                        return this.warningFieldSpecified;
                                    }
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case (4242418):
                                {
                                    if (this.archiveGroupCopy == null)
                                    {
                                        // A null archiveGroupCopy is replaced by a new, empty
                                        // StoragePolicyCopyEntity, and the method reports it
                                        // absent.
                                        fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                                        return false;
                                    }
                                    else
                                    {
                                        // The stored reference is returned, so the caller shares
                                        // the object with this message.
                                        fieldValue = this.archiveGroupCopy;
                                        return this.archiveGroupCopyFieldSpecified;
                                    }
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        break;
                    }
            }
            // Ids from ProcessingInfoBase, and any id with no match above, are resolved by the
            // base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each write raises the matching flag. A null or
        /// non-bool value for isAuxCopyScheduleAvailable throws when it is unboxed, and a value
        /// that is not a GenericResp throws InvalidCastException for warning or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case (15705571):
                                {
                        // Requires a boxed bool. The flag is raised only if the unboxing succeeds.
                        this.isAuxCopyScheduleAvailable = (bool)fieldValue;
                        return;
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        break;
                    }
                case 3:
                    {
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case (12898824):
                                {
                                    // Through the error property, so errorFieldSpecified becomes
                                    // true even for null.
                                    this.error = (GenericResp)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case (372636):
                                {
                                    // Through the warning property, so warningFieldSpecified
                                    // becomes true even for null.
                                    this.warning = (GenericResp)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case (4242418):
                                {
                                    // Through the archiveGroupCopy property, so its flag is
                                    // raised.
                                    this.archiveGroupCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        break;
                    }
            }
            // Unmatched ids are written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add an element to a repeated map field where both the key and value are simple types
        /// </summary>
        /// <param name="fieldId">The id of the field</param>
        /// <param name="fieldKeyContent">The key of the entry, as either a primitive or boxed enum or boxed class type</param>
        /// <param name="fieldValueContent">The value of the entry, as either a primitive or boxed enum or messageClass type</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The response has no map fields, so every bucket breaks and the call always reaches
            // base.addMapEntryInField.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        break;
                    }
                case 1:
                    {
                        break;
                    }
                case 2:
                    {
                        break;
                    }
                case 3:
                    {
                        break;
                    }
                case 4:
                    {
                        break;
                    }
                case 5:
                    {
                        break;
                    }
                case 6:
                    {
                        break;
                    }
                case 7:
                    {
                        break;
                    }
                case 8:
                    {
                        break;
                    }
                case 9:
                    {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get the default instance for an element of a repeated field
        /// </summary>
        /// <param name="fieldId">The id of the field</param>
        /// <returns>The default instance</returns>
        public override object getElementInstance(int fieldId)
        {
            // The response has no repeated fields, so every bucket falls through.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        break;
                    }
                case 1:
                    {
                        break;
                    }
                case 2:
                    {
                        break;
                    }
                case 3:
                    {
                        break;
                    }
                case 4:
                    {
                        break;
                    }
                case 5:
                    {
                        break;
                    }
                case 6:
                    {
                        break;
                    }
                case 7:
                    {
                        break;
                    }
                case 8:
                    {
                        break;
                    }
                case 9:
                    {
                        break;
                    }
            }

            // Returns null for any id without calling base.getElementInstance.
            return null;
        }

        /// <summary>
        /// Get the default instance for the key of a map field. (Used for both .NET maps and List&lt;Pair&gt;) if the key is not a simple type
        /// </summary>
        /// <param name="fieldId">The id of the field</param>
        /// <returns>The default instance</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map keys are declared here, so every bucket falls through.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        break;
                    }
                case 1:
                    {
                        break;
                    }
                case 2:
                    {
                        break;
                    }
                case 3:
                    {
                        break;
                    }
                case 4:
                    {
                        break;
                    }
                case 5:
                    {
                        break;
                    }
                case 6:
                    {
                        break;
                    }
                case 7:
                    {
                        break;
                    }
                case 8:
                    {
                        break;
                    }
                case 9:
                    {
                        break;
                    }
            }

            // Null for every id. The base is not asked.
            return null;
        }

        /// <summary>
        /// Get the default instance for the value of a map field (Used for both .NET maps and List&lt;Pair&gt;) if the value is not a simple type
        /// </summary>
        /// <param name="fieldId">The id of the field</param>
        /// <returns>The default instance</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // No map values are declared here, so every bucket falls through.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        break;
                    }
                case 1:
                    {
                        break;
                    }
                case 2:
                    {
                        break;
                    }
                case 3:
                    {
                        break;
                    }
                case 4:
                    {
                        break;
                    }
                case 5:
                    {
                        break;
                    }
                case 6:
                    {
                        break;
                    }
                case 7:
                    {
                        break;
                    }
                case 8:
                    {
                        break;
                    }
                case 9:
                    {
                        break;
                    }
            }

            // Null for every id. The base is not asked.
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup. For example, "warning" gives 372636, which the
        /// id-based methods find in bucket 6. Other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archiveGroupCopy":
                    {
                        return 4242418;
                    }
                case "warning":
                    {
                        return 372636;
                    }
                case "isAuxCopyScheduleAvailable":
                    {
                        return 15705571;
                    }
                case "error":
                    {
                        return 12898824;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the same Fdef arguments that getAllFields appends for each id. Three of the four
        /// fields are tagged class_, and only isAuxCopyScheduleAvailable is tagged boolean_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case (15705571):
                                {
                                    return new XmlManagedMsg.Fdef("isAuxCopyScheduleAvailable", XmlManagedMsg.PrimitiveType.boolean_, 15705571, false, false);
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        break;
                    }
                case 3:
                    {
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case (12898824):
                                {
                                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case (372636):
                                {
                                    return new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.class_, 372636, false, false);
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case (4242418):
                                {
                                    return new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.class_, 4242418, false, false);
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        break;
                    }
            }
            // Ids this class does not declare are described by the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the bool field first and then the three class-typed fields to the base's list.
        /// warning and error appear in the reverse of their declaration order relative to
        /// isAuxCopyScheduleAvailable.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lt = base.getAllFields();
            lt.Add(new XmlManagedMsg.Fdef("isAuxCopyScheduleAvailable", XmlManagedMsg.PrimitiveType.boolean_, 15705571, false, false));
            lt.Add(new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.class_, 4242418, false, false));
            lt.Add(new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.class_, 372636, false, false));
            lt.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return lt;
        }

        /// <summary>
        /// Builds the attribute named by AttributeEnum to match the property's own attributes. A
        /// known field asked for an attribute it lacks returns null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case (15705571):
                                {
                                    switch (attributeName)
                                    {
                                        // isAuxCopyScheduleAvailable is the only response field
                                        // serialized as an XML attribute.
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311216 };
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(15705571);
                                            }

                                        // For example, asking this field for XmlElementAttribute
                                        // returns null here.
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        break;
                    }
                case 3:
                    {
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case (12898824):
                                {
                                    switch (attributeName)
                                    {
                                        // error, warning and archiveGroupCopy each report an
                                        // unqualified XmlElementAttribute, matching their
                                        // properties.
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                // The same messageId as the LocaleMsg attribute on
                                                // the error property.
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311217 };
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(12898824);
                                            }

                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case (372636):
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                // The same messageId as the LocaleMsg attribute on
                                                // the warning property.
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311218 };
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(372636);
                                            }

                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case (4242418):
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            {
                                                // The same messageId as the LocaleMsg attribute on
                                                // the archiveGroupCopy property.
                                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311215 };
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(4242418);
                                            }

                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        break;
                    }
            }
            // Only ids with no case above reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the response's four class-level attributes. Anything else returns null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        // Must stay equal to the number in getClassDef and the class's ProtoClass
                        // attribute.
                        return new XmlManagedMsg.ProtoClass(512777174);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The root name, empty namespace and IsNullable = false match the XmlRoot
                        // attribute on the response class.
                        return new System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyCopyResp") { Namespace = "", IsNullable = false };
                    }

                default:
                    {
                        return null;
                    }
            }
        }
}
}
