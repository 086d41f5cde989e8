/*
 * Stores optional settings for one configuration message: three strings about EFS (efsId,
 * efsMount, efsPath), two EFS flags, an s3Bucket name, a cleanupBucket flag and a nested
 * DBTLSConnectOptions object. Each value can be read and written through its typed property or
 * through an integer field id. Every property setter also records that the value was assigned, and
 * the matching is...Set property reports that record. The id-based methods first switch on fieldId
 * % 10, then compare the full id, and pass any id this class does not own to ProcessingInfoBase.
 * getNameToFieldId turns a property name into its id, so a caller can go from name to id, then to
 * value, definition or attribute.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace AppMsg
{
    /// <summary>
    /// The number in ProtoClass is the same number that getClassDef and getClassAttribute return,
    /// so all three must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(509790949)]
    [System.Xml.Serialization.XmlRootAttribute("App_AmazonRDSOracleRMANConfig", Namespace="", IsNullable=false)]
    public class AmazonRDSOracleRMANConfig : ProcessingInfoBase
    {
        private string efsIdField;
        
        /// <summary>
        /// Each *Specified flag starts false and becomes true when the matching property setter
        /// runs, even if the value assigned is null. No code here clears a flag, so it means "was
        /// ever assigned", not "holds a value".
        /// </summary>
        private bool efsIdFieldSpecified;
        
        /// <summary>
        /// This can be null. getFieldValue hands out a new empty instance in that case instead of
        /// null.
        /// </summary>
        private DBTLSConnectOptions dbTLSConnectOptionsField;
        
        private bool dbTLSConnectOptionsFieldSpecified;
        
        private string efsMountField;
        
        private bool efsMountFieldSpecified;
        
        /// <summary>
        /// Starts true to match DefaultValue(true) on cleanupBucket. cleanupBucketFieldSpecified
        /// stays false, so an object nobody has touched reads true but still reports the field as
        /// not set.
        /// </summary>
        private bool cleanupBucketField = true;
        
        private bool cleanupBucketFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which matches DefaultValue(false) on efsEntireFs.
        /// </summary>
        private bool efsEntireFsField;
        
        private bool efsEntireFsFieldSpecified;
        
        private string efsPathField;
        
        private bool efsPathFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which matches DefaultValue(false) on efsIntegration.
        /// </summary>
        private bool efsIntegrationField;
        
        private bool efsIntegrationFieldSpecified;
        
        private string s3BucketField;
        
        private bool s3BucketFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is this field's id in getFieldValue, setFieldValue, getFieldDef,
        /// getFieldAttribute, getAllFields and getNameToFieldId. If it changes, every one of those
        /// must change with it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12541101)]
        public string efsId
        {
            get
            {
                return this.efsIdField;
            }
            set
            {
                this.efsIdField = value;
                // The field is marked as assigned even when value is null or empty.
                this.efsIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws away whatever is assigned, so this flag changes only through the efsId
        /// setter.
        /// </summary>
        public bool isefsIdSet
        {
            get
            {
                return this.efsIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This is written as a child element, not an XML attribute, because XmlSerializer can only
        /// put simple values in attributes and this is a nested object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4349777)]
        public DBTLSConnectOptions dbTLSConnectOptions
        {
            get
            {
                return this.dbTLSConnectOptionsField;
            }
            set
            {
                this.dbTLSConnectOptionsField = value;
                // Assigning null still sets the flag. getFieldValue then returns false anyway,
                // because it checks for null first.
                this.dbTLSConnectOptionsFieldSpecified = true;
            }
        }
        
        public bool isdbTLSConnectOptionsSet
        {
            get
            {
                return this.dbTLSConnectOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4254535)]
        public string efsMount
        {
            get
            {
                return this.efsMountField;
            }
            set
            {
                this.efsMountField = value;
                this.efsMountFieldSpecified = true;
            }
        }
        
        public bool isefsMountSet
        {
            get
            {
                return this.efsMountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// DefaultValue(true) must stay in step with the field's initializer. getFieldAttribute
        /// also returns this same default for id 16122286.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [ProtoMember(16122286)]
        public bool cleanupBucket
        {
            get
            {
                return this.cleanupBucketField;
            }
            set
            {
                this.cleanupBucketField = value;
                // Once this runs, getFieldValue reports the field as set for id 16122286, even if
                // the value assigned was the default true.
                this.cleanupBucketFieldSpecified = true;
            }
        }
        
        public bool iscleanupBucketSet
        {
            get
            {
                return this.cleanupBucketFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// DefaultValue(false) is also what getFieldAttribute returns for id 13182544.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(13182544)]
        public bool efsEntireFs
        {
            get
            {
                return this.efsEntireFsField;
            }
            set
            {
                this.efsEntireFsField = value;
                this.efsEntireFsFieldSpecified = true;
            }
        }
        
        public bool isefsEntireFsSet
        {
            get
            {
                return this.efsEntireFsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6166327)]
        public string efsPath
        {
            get
            {
                return this.efsPathField;
            }
            set
            {
                this.efsPathField = value;
                this.efsPathFieldSpecified = true;
            }
        }
        
        public bool isefsPathSet
        {
            get
            {
                return this.efsPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// DefaultValue(false) is also what getFieldAttribute returns for id 14191234.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(14191234)]
        public bool efsIntegration
        {
            get
            {
                return this.efsIntegrationField;
            }
            set
            {
                this.efsIntegrationField = value;
                this.efsIntegrationFieldSpecified = true;
            }
        }
        
        public bool isefsIntegrationSet
        {
            get
            {
                return this.efsIntegrationFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4467754)]
        public string s3Bucket
        {
            get
            {
                return this.s3BucketField;
            }
            set
            {
                this.s3BucketField = value;
                this.s3BucketFieldSpecified = true;
            }
        }
        
        public bool iss3BucketSet
        {
            get
            {
                return this.s3BucketFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace string and the same class number that appears in
        /// ProtoClass. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AmazonRDSOracleRMANConfig", "AppMsg", 509790949);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was ever
        /// assigned, so a caller can tell an unset field from one set to its default. The switch on
        /// fieldId % 10 narrows the choices before the exact comparisons, because several ids share
        /// a remainder. Any id that no case matches goes to the base class, which gives the result
        /// for inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 4467754 % 10 is 4, so the id goes to case 4. There it fails the checks for
            // 13182544 and 14191234, then matches s3Bucket. Remainders 0, 2, 3, 8 and 9 have no
            // case and go straight to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12541101))
                    {
                        fieldValue = this.efsId;
                        return this.efsIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13182544))
                    {
                        // The bool is boxed into fieldValue. Only the return value tells whether
                        // the field was set, because fieldValue holds false both when unset and
                        // when set to false.
                        fieldValue = this.efsEntireFs;
                        return this.efsEntireFsFieldSpecified;
                    }
                    if ((fieldId == 14191234))
                    {
                        fieldValue = this.efsIntegration;
                        return this.efsIntegrationFieldSpecified;
                    }
                    if ((fieldId == 4467754))
                    {
                        fieldValue = this.s3Bucket;
                        return this.s3BucketFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4254535))
                    {
                        fieldValue = this.efsMount;
                        return this.efsMountFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16122286))
                    {
                        fieldValue = this.cleanupBucket;
                        return this.cleanupBucketFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4349777))
                    {
                        // If the nested object is null, the caller gets a new empty
                        // DBTLSConnectOptions and the method returns false. So this id always
                        // yields a non-null instance, even after dbTLSConnectOptions was
                        // explicitly set to null.
                        if ((this.dbTLSConnectOptions == null))
                        {
                            fieldValue = new DBTLSConnectOptions();
                            return false;
                        }
                        fieldValue = this.dbTLSConnectOptions;
                        return this.dbTLSConnectOptionsFieldSpecified;
                    }
                    if ((fieldId == 6166327))
                    {
                        fieldValue = this.efsPath;
                        return this.efsPathFieldSpecified;
                    }
                    break;
            }
            // Reached when the remainder case does not contain this exact id, for example an
            // inherited id whose remainder happens to be 4.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also sets the matching
        /// Specified flag. The casts are direct. A boxed value of the wrong type throws
        /// InvalidCastException, and null for a bool field throws NullReferenceException when it is
        /// unboxed. String and DBTLSConnectOptions fields accept null. Unknown ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12541101))
                    {
                        this.efsId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13182544))
                    {
                        // The value must be a boxed bool. For example, the string "true" throws
                        // InvalidCastException; it is not parsed.
                        this.efsEntireFs = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14191234))
                    {
                        this.efsIntegration = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4467754))
                    {
                        this.s3Bucket = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4254535))
                    {
                        this.efsMount = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16122286))
                    {
                        this.cleanupBucket = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4349777))
                    {
                        // Stores the reference that was passed in, so later changes made through
                        // fieldValue show up in this object.
                        this.dbTLSConnectOptions = ((DBTLSConnectOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6166327))
                    {
                        this.efsPath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including inherited ones, and does not ask the base class.
        /// None of this class's fields is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not ask the base class, because this class has no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not ask the base class, for the same reason as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id in its ProtoMember attribute. The string switch is
        /// case-sensitive, so "EfsId" does not match. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "efsId":
                    return 12541101;
                case "dbTLSConnectOptions":
                    return 4349777;
                case "efsMount":
                    return 4254535;
                case "cleanupBucket":
                    return 16122286;
                case "efsEntireFs":
                    return 13182544;
                case "efsPath":
                    return 6166327;
                case "efsIntegration":
                    return 14191234;
                case "s3Bucket":
                    return 4467754;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type, id and false.
        /// dbTLSConnectOptions is described as class_ because it holds a nested object, not a
        /// primitive.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12541101))
                    {
                        return new Fdef("efsId", PrimitiveType.string_, 12541101, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13182544))
                    {
                        return new Fdef("efsEntireFs", PrimitiveType.boolean_, 13182544, false);
                    }
                    if ((fieldId == 14191234))
                    {
                        return new Fdef("efsIntegration", PrimitiveType.boolean_, 14191234, false);
                    }
                    if ((fieldId == 4467754))
                    {
                        return new Fdef("s3Bucket", PrimitiveType.string_, 4467754, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4254535))
                    {
                        return new Fdef("efsMount", PrimitiveType.string_, 4254535, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16122286))
                    {
                        return new Fdef("cleanupBucket", PrimitiveType.boolean_, 16122286, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4349777))
                    {
                        // The type class_ tells a caller that this id holds a nested object.
                        // getFieldValue returns a DBTLSConnectOptions instance for it, never a
                        // primitive.
                        return new Fdef("dbTLSConnectOptions", PrimitiveType.class_, 4349777, false);
                    }
                    if ((fieldId == 6166327))
                    {
                        return new Fdef("efsPath", PrimitiveType.string_, 6166327, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Starts from the base list, so inherited fields come first. The eight entries here
            // are added in a different order from the property declarations, with
            // dbTLSConnectOptions last. Each Fdef should match what getFieldDef returns for the
            // same id.
            List<Fdef> allfields = base.getAllFields();
            allfields.Add(new Fdef("efsId", PrimitiveType.string_, 12541101, false));
            allfields.Add(new Fdef("efsMount", PrimitiveType.string_, 4254535, false));
            allfields.Add(new Fdef("cleanupBucket", PrimitiveType.boolean_, 16122286, false));
            allfields.Add(new Fdef("efsEntireFs", PrimitiveType.boolean_, 13182544, false));
            allfields.Add(new Fdef("efsPath", PrimitiveType.string_, 6166327, false));
            allfields.Add(new Fdef("efsIntegration", PrimitiveType.boolean_, 14191234, false));
            allfields.Add(new Fdef("s3Bucket", PrimitiveType.string_, 4467754, false));
            allfields.Add(new Fdef("dbTLSConnectOptions", PrimitiveType.class_, 4349777, false));
            return allfields;
        }

        /// <summary>
        /// Returns a new attribute matching what the property declares. If the field exists here
        /// but does not carry the requested attribute, it returns null; only ids this class does
        /// not own reach the base class. Example: id 16122286 asked for DefaultValueAttribute gives
        /// defaultValue true. Id 12541101 asked for the same gives null, because efsId declares no
        /// default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12541101))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12541101);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13182544))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                     defaultValue = false};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13182544);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14191234))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                     defaultValue = false};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14191234);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4467754))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4467754);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4254535))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4254535);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 16122286))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                     defaultValue = true};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16122286);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4349777))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4349777);
                            // dbTLSConnectOptions answers XmlElementAttribute with the Unqualified
                            // form, as its declaration does. Asking it for XmlAttributeAttribute
                            // returns null.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 6166327))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6166327);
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
        /// Returns one of the four class-level attributes and null for any other request. Unlike
        /// the field methods, it never falls back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509790949);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable=false repeat the XmlRoot
                    // declared on the class, so the two must be edited together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AmazonRDSOracleRMANConfig") {
                         Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
