/*
 * Holds the options for a clone clean-up request as a message that can be written as XML (root
 * element Ida_CloneCleanUpOptions) or through the proto attributes, and exposes every field to
 * generic code by numeric id. Each public property writes a private backing field and raises a
 * matching public flag, so callers can tell a field that was assigned from one left at its
 * default. The override methods (get/set value, name lookup, field definitions, attributes) each
 * route a field id to the same property and defer unknown ids to ProcessingInfoBase. Every field
 * id is repeated across these methods and the ProtoMember attributes, so the copies must match.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;

namespace IdaMsg
{
    /// <summary>
    /// The class id 379793879 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the root name and namespace are repeated in getClassAttribute; these copies must change
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloneCleanUpOptions", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(379793879L)]
    public class CloneCleanUpOptions: ProcessingInfoBase
    {
        /// <summary>
        /// Every property in this class follows one pattern: the getter returns the backing field,
        /// and the setter stores the value and sets the flag to true. Assigning null still sets the
        /// flag, and no setter ever sets it back to false.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14193305L)]
        public string srcInstance
        {
            get
            {
                return this.srcInstanceField;
            }
            set
            {
                this.srcInstanceField = value;
                this.srcInstanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter takes a value and discards it, so assigning this property changes nothing.
        /// The flag changes only through the srcInstance setter or by writing the public
        /// srcInstanceFieldSpecified field directly.
        /// </summary>
        public bool issrcInstanceSet
        {
            get
            {
                return this.srcInstanceFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// The only nested object field: it is written as a child element rather than an attribute,
        /// and getFieldDef reports it as PrimitiveType.class_ instead of string_.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12849030L)]
        public UserPassword userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        public bool isuserPasswordSet
        {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// XmlElement on a List means each string is written as its own repeated snapMount element
        /// with no wrapping element. The setter stores the caller's list reference, so later
        /// changes to that list show up here without setting the flag again.
        /// </summary>
        [XmlElement("snapMount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(4958831L)]
        public List<string> snapMount
        {
            get
            {
                return this.snapMountField;
            }
            set
            {
                this.snapMountField = value;
                this.snapMountFieldSpecified = true;
            }
        }
        public bool issnapMountSet
        {
            get
            {
                return this.snapMountFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// dataDirectory (id 347619) and dataDir (id 328835) are separate fields with separate
        /// flags; setting one leaves the other and its flag untouched.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(347619L)]
        public string dataDirectory
        {
            get
            {
                return this.dataDirectoryField;
            }
            set
            {
                this.dataDirectoryField = value;
                this.dataDirectoryFieldSpecified = true;
            }
        }
        public bool isdataDirectorySet
        {
            get
            {
                return this.dataDirectoryFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Shares the last id digit 5 with srcInstance, so both are tested in the same switch case
        /// of each id-based method.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(328835L)]
        public string dataDir
        {
            get
            {
                return this.dataDirField;
            }
            set
            {
                this.dataDirField = value;
                this.dataDirFieldSpecified = true;
            }
        }
        public bool isdataDirSet
        {
            get
            {
                return this.dataDirFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Like the other string attributes, no format or emptiness check is applied; an empty
        /// string counts as set.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9450839L)]
        public string destInstance
        {
            get
            {
                return this.destInstanceField;
            }
            set
            {
                this.destInstanceField = value;
                this.destInstanceFieldSpecified = true;
            }
        }
        public bool isdestInstanceSet
        {
            get
            {
                return this.destInstanceFieldSpecified;
            }
            set
            {}
        }
        [XmlAttribute()]
        [ProtoMember(6940352L)]
        public string destDb
        {
            get
            {
                return this.destDbField;
            }
            set
            {
                this.destDbField = value;
                this.destDbFieldSpecified = true;
            }
        }
        public bool isdestDbSet
        {
            get
            {
                return this.destDbFieldSpecified;
            }
            set
            {}
        }
        [XmlAttribute()]
        [ProtoMember(9035138L)]
        public string srcDb
        {
            get
            {
                return this.srcDbField;
            }
            set
            {
                this.srcDbField = value;
                this.srcDbFieldSpecified = true;
            }
        }
        public bool issrcDbSet
        {
            get
            {
                return this.srcDbFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Sent as a plain attribute, separate from the userPassword element; the two are not
        /// linked, so one can be set without the other.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1768694L)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {}
        }
        [XmlAttribute()]
        [ProtoMember(14439920L)]
        public string cloneDir
        {
            get
            {
                return this.cloneDirField;
            }
            set
            {
                this.cloneDirField = value;
                this.cloneDirFieldSpecified = true;
            }
        }
        public bool iscloneDirSet
        {
            get
            {
                return this.cloneDirFieldSpecified;
            }
            set
            {}
        }
        [XmlAttribute()]
        [ProtoMember(14188246L)]
        public string binaryLocation
        {
            get
            {
                return this.binaryLocationField;
            }
            set
            {
                this.binaryLocationField = value;
                this.binaryLocationFieldSpecified = true;
            }
        }
        public bool isbinaryLocationSet
        {
            get
            {
                return this.binaryLocationFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// A value type: before any assignment it reads as 0 with isnumSnapMountSet false, so the
        /// flag is the only way to tell an explicit 0 from an unset field. Nothing here keeps it
        /// equal to the number of entries in snapMount.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14529929L)]
        public int numSnapMount
        {
            get
            {
                return this.numSnapMountField;
            }
            set
            {
                this.numSnapMountField = value;
                this.numSnapMountFieldSpecified = true;
            }
        }
        public bool isnumSnapMountSet
        {
            get
            {
                return this.numSnapMountFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Held as a string, so no numeric range is checked here; any text, including non-digits,
        /// is stored as given.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3446913L)]
        public string port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Same list behaviour as snapMount: one runCommand element per string, and the stored
        /// reference is the caller's list.
        /// </summary>
        [XmlElement("runCommand", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(10148416L)]
        public List<string> runCommand
        {
            get
            {
                return this.runCommandField;
            }
            set
            {
                this.runCommandField = value;
                this.runCommandFieldSpecified = true;
            }
        }
        public bool isrunCommandSet
        {
            get
            {
                return this.runCommandFieldSpecified;
            }
            set
            {}
        }
        [XmlAttribute()]
        [ProtoMember(9925289L)]
        public string logDir
        {
            get
            {
                return this.logDirField;
            }
            set
            {
                this.logDirField = value;
                this.logDirFieldSpecified = true;
            }
        }
        public bool islogDirSet
        {
            get
            {
                return this.logDirFieldSpecified;
            }
            set
            {}
        }
        [XmlAttribute()]
        [ProtoMember(8346368L)]
        public string stagingPath
        {
            get
            {
                return this.stagingPathField;
            }
            set
            {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        public bool isstagingPathSet
        {
            get
            {
                return this.stagingPathFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing storage for the properties above. Each private field has a public bool partner,
        /// and only the partner decides what getFieldValue reports as set.
        /// </summary>
        private string srcInstanceField;

        /// <summary>
        /// Public, so a caller can write false to mark the field unset while its value stays in
        /// place; getFieldValue then still returns the value but reports false.
        /// </summary>
        public bool srcInstanceFieldSpecified;

        private CommonMsg.UserPassword userPasswordField;

        public bool userPasswordFieldSpecified;

        private List<string> snapMountField;

        public bool snapMountFieldSpecified;

        private string dataDirectoryField;

        public bool dataDirectoryFieldSpecified;

        private string dataDirField;

        public bool dataDirFieldSpecified;

        private string destInstanceField;

        public bool destInstanceFieldSpecified;

        private string destDbField;

        public bool destDbFieldSpecified;

        private string srcDbField;

        public bool srcDbFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        private string cloneDirField;

        public bool cloneDirFieldSpecified;

        private string binaryLocationField;

        public bool binaryLocationFieldSpecified;

        /// <summary>
        /// Defaults to 0, which is also the value returned when the field was never set.
        /// </summary>
        private int numSnapMountField;

        public bool numSnapMountFieldSpecified;

        private string portField;

        public bool portFieldSpecified;

        private List<string> runCommandField;

        public bool runCommandFieldSpecified;

        private string logDirField;

        public bool logDirFieldSpecified;

        private string stagingPathField;

        public bool stagingPathFieldSpecified;

    /// <summary>
    /// Identifies the class by name, namespace and the same id 379793879 used in ProtoClass.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("CloneCleanUpOptions", "IdaMsg", 379793879);
    }
    /// <summary>
    /// Puts the value of the field with the given id into fieldValue and returns that field's flag.
    /// For example, id 6940352 gives 6940352 % 10 = 2, which reaches case 2, matches destDb,
    /// returns the destDb string and destDbFieldSpecified. Ids not handled here are passed to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit of the id picks a case, and exact comparisons inside it pick the
        // field. A negative id gives a negative remainder under C# %, matches no case and goes to
        // the base class.
        switch ((fieldId % 10))
        {
            case 0:
                
                if ((fieldId == 12849030))
                {
                    // When the nested object is null, a new empty UserPassword is handed out and
                    // false is returned. The new object is not stored, so the field stays null and
                    // each such call builds a fresh instance.
                    if ((this.userPassword == null))
                    {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.userPassword;
                    return this.userPasswordFieldSpecified;
                }
                
                // 14439920 also ends in 0, so cloneDir shares case 0 with userPassword.
                if ((fieldId == 14439920))
                {
                    fieldValue = this.cloneDir;
                    return this.cloneDirFieldSpecified;
                }
                break;
            case 1:
                
                if ((fieldId == 4958831))
                {
                    // Same rule as userPassword: a null list yields a new empty list that is not
                    // kept, together with false.
                    if ((this.snapMount == null))
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.snapMount;
                    return this.snapMountFieldSpecified;
                }
                break;
            case 2:
                
                if ((fieldId == 6940352))
                {
                    fieldValue = this.destDb;
                    return this.destDbFieldSpecified;
                }
                break;
            case 3:
                
                if ((fieldId == 3446913))
                {
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                }
                break;
            case 4:
                
                if ((fieldId == 1768694))
                {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                break;
            case 5:
                
                // Case 5 holds two ids, 14193305 and 328835; each is tested separately and a miss
                // on both breaks to the base call.
                if ((fieldId == 14193305))
                {
                    fieldValue = this.srcInstance;
                    return this.srcInstanceFieldSpecified;
                }
                
                if ((fieldId == 328835))
                {
                    fieldValue = this.dataDir;
                    return this.dataDirFieldSpecified;
                }
                break;
            case 6:
                
                if ((fieldId == 14188246))
                {
                    fieldValue = this.binaryLocation;
                    return this.binaryLocationFieldSpecified;
                }
                
                if ((fieldId == 10148416))
                {
                    // The second list field gets the same null handling as snapMount: an unstored
                    // empty list and false.
                    if ((this.runCommand == null))
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.runCommand;
                    return this.runCommandFieldSpecified;
                }
                break;
            // No field id here ends in 7, so there is no case 7 and such ids go straight to the
            // base class.
            case 8:
                
                if ((fieldId == 9035138))
                {
                    fieldValue = this.srcDb;
                    return this.srcDbFieldSpecified;
                }
                
                if ((fieldId == 8346368))
                {
                    fieldValue = this.stagingPath;
                    return this.stagingPathFieldSpecified;
                }
                break;
            case 9:
                
                // Case 9 is the busiest bucket, with four ids: 347619, 9450839, 14529929 and
                // 9925289.
                if ((fieldId == 347619))
                {
                    fieldValue = this.dataDirectory;
                    return this.dataDirectoryFieldSpecified;
                }
                
                if ((fieldId == 9450839))
                {
                    fieldValue = this.destInstance;
                    return this.destInstanceFieldSpecified;
                }
                
                if ((fieldId == 14529929))
                {
                    // The int is boxed into fieldValue; when unset this is a boxed 0 with a false
                    // result.
                    fieldValue = this.numSnapMount;
                    return this.numSnapMountFieldSpecified;
                }
                
                if ((fieldId == 9925289))
                {
                    fieldValue = this.logDir;
                    return this.logDirFieldSpecified;
                }
                break;
        }
        // Reached for any id not matched above, including ids that share a last digit with a field
        // here but differ in value.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns fieldValue to the field with the given id through its property, so the matching flag
    /// becomes true. Ids not handled here are passed to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object  fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0:
                
                if ((fieldId == 12849030))
                {
                    // The cast needs fieldValue to be a UserPassword or null; any other type
                    // throws InvalidCastException. Passing null still marks the field as set,
                    // because the property setter runs.
                    this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
                    return;
                }
                
                if ((fieldId == 14439920))
                {
                    this.cloneDir = ((string)(fieldValue));
                    return;
                }
                break;
            case 1:
                
                if ((fieldId == 4958831))
                {
                    // The list is stored as given, not copied, and a null list is stored and
                    // flagged as set.
                    this.snapMount = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
            case 2:
                
                if ((fieldId == 6940352))
                {
                    this.destDb = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                
                if ((fieldId == 3446913))
                {
                    this.port = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                
                if ((fieldId == 1768694))
                {
                    this.userName = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                
                if ((fieldId == 14193305))
                {
                    this.srcInstance = ((string)(fieldValue));
                    return;
                }
                
                if ((fieldId == 328835))
                {
                    this.dataDir = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                
                if ((fieldId == 14188246))
                {
                    this.binaryLocation = ((string)(fieldValue));
                    return;
                }
                
                if ((fieldId == 10148416))
                {
                    this.runCommand = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
            case 8:
                
                if ((fieldId == 9035138))
                {
                    this.srcDb = ((string)(fieldValue));
                    return;
                }
                
                if ((fieldId == 8346368))
                {
                    this.stagingPath = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                
                if ((fieldId == 347619))
                {
                    this.dataDirectory = ((string)(fieldValue));
                    return;
                }
                
                if ((fieldId == 9450839))
                {
                    this.destInstance = ((string)(fieldValue));
                    return;
                }
                
                if ((fieldId == 14529929))
                {
                    // Unboxing needs a boxed int exactly: a null fieldValue throws
                    // NullReferenceException, and a boxed long or string throws
                    // InvalidCastException.
                    this.numSnapMount = ((int)(fieldValue));
                    return;
                }
                
                if ((fieldId == 9925289))
                {
                    this.logDir = ((string)(fieldValue));
                    return;
                }
                break;
        }
        // Ids not matched above, and negative ids, end up in the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch has no cases because no field here is a map, so every call goes straight to the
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
    /// No field here has element instances to supply, so null is returned for every id, and the
    /// base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }
    /// <summary>
    /// Returns null for every id without consulting the base class, as no field here is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }
    /// <summary>
    /// Like getMapKeyInstance, this returns null for every id and does not call the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }
    /// <summary>
    /// Maps a property name to the id used by the other methods; the string switch is
    /// case-sensitive, so "SrcDb" does not match "srcDb" and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            
            case ("srcInstance"):
            return 14193305;
            
            case ("userPassword"):
            return 12849030;
            
            case ("snapMount"):
            return 4958831;
            
            case ("dataDirectory"):
            return 347619;
            
            case ("dataDir"):
            return 328835;
            
            case ("destInstance"):
            return 9450839;
            
            case ("destDb"):
            return 6940352;
            
            case ("srcDb"):
            return 9035138;
            
            case ("userName"):
            return 1768694;
            
            case ("cloneDir"):
            return 14439920;
            
            case ("binaryLocation"):
            return 14188246;
            
            case ("numSnapMount"):
            return 14529929;
            
            case ("port"):
            return 3446913;
            
            case ("runCommand"):
            return 10148416;
            
            case ("logDir"):
            return 9925289;
            
            case ("stagingPath"):
            return 8346368;
        }
        // Names not listed above, including names of base-class fields, are resolved by the base
        // class.
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef with the field's name, value type and id for the given id, using the same
    /// last-digit routing as getFieldValue. Each call creates a new object.
    /// </summary>
    public override Fdef getFieldDef(int  fieldId)
    {
        switch ((fieldId % 10))
        {
            case 0:
                
                if ((fieldId == 12849030))
                {
                    return new Fdef("userPassword", PrimitiveType.class_, 12849030, false, false);
                }
                
                if ((fieldId == 14439920))
                {
                    return new Fdef("cloneDir", PrimitiveType.string_, 14439920, false, false);
                }
                break;
            case 1:
                
                if ((fieldId == 4958831))
                {
                    // The first flag is true here and for runCommand, the two List<string> fields;
                    // every other field passes false for it.
                    return new Fdef("snapMount", PrimitiveType.string_, 4958831, true, false);
                }
                break;
            case 2:
                
                if ((fieldId == 6940352))
                {
                    return new Fdef("destDb", PrimitiveType.string_, 6940352, false, false);
                }
                break;
            case 3:
                
                if ((fieldId == 3446913))
                {
                    return new Fdef("port", PrimitiveType.string_, 3446913, false, false);
                }
                break;
            case 4:
                
                if ((fieldId == 1768694))
                {
                    return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                }
                break;
            case 5:
                
                if ((fieldId == 14193305))
                {
                    return new Fdef("srcInstance", PrimitiveType.string_, 14193305, false, false);
                }
                
                if ((fieldId == 328835))
                {
                    return new Fdef("dataDir", PrimitiveType.string_, 328835, false, false);
                }
                break;
            case 6:
                
                if ((fieldId == 14188246))
                {
                    return new Fdef("binaryLocation", PrimitiveType.string_, 14188246, false, false);
                }
                
                if ((fieldId == 10148416))
                {
                    return new Fdef("runCommand", PrimitiveType.string_, 10148416, true, false);
                }
                break;
            case 8:
                
                if ((fieldId == 9035138))
                {
                    return new Fdef("srcDb", PrimitiveType.string_, 9035138, false, false);
                }
                
                if ((fieldId == 8346368))
                {
                    return new Fdef("stagingPath", PrimitiveType.string_, 8346368, false, false);
                }
                break;
            case 9:
                
                if ((fieldId == 347619))
                {
                    return new Fdef("dataDirectory", PrimitiveType.string_, 347619, false, false);
                }
                
                if ((fieldId == 9450839))
                {
                    return new Fdef("destInstance", PrimitiveType.string_, 9450839, false, false);
                }
                
                if ((fieldId == 14529929))
                {
                    // The only field reported as PrimitiveType.int_.
                    return new Fdef("numSnapMount", PrimitiveType.int_, 14529929, false, false);
                }
                
                if ((fieldId == 9925289))
                {
                    return new Fdef("logDir", PrimitiveType.string_, 9925289, false, false);
                }
                break;
        }
        // Ids not matched above go to the base class, which may know fields declared there.
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Returns the base class's field definitions followed by all sixteen fields of this class. The
    /// order differs from the property order: the thirteen scalar attributes come first, then
    /// userPassword, then the two lists.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        // The entries are added to the list the base class returns, so that list carries both the
        // base fields and these.
        List<Fdef> li = base.getAllFields();
        li.Add(new Fdef("srcInstance", PrimitiveType.string_, 14193305, false, false));
        li.Add(new Fdef("dataDirectory", PrimitiveType.string_, 347619, false, false));
        li.Add(new Fdef("dataDir", PrimitiveType.string_, 328835, false, false));
        li.Add(new Fdef("destInstance", PrimitiveType.string_, 9450839, false, false));
        li.Add(new Fdef("destDb", PrimitiveType.string_, 6940352, false, false));
        li.Add(new Fdef("srcDb", PrimitiveType.string_, 9035138, false, false));
        li.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
        li.Add(new Fdef("cloneDir", PrimitiveType.string_, 14439920, false, false));
        li.Add(new Fdef("binaryLocation", PrimitiveType.string_, 14188246, false, false));
        li.Add(new Fdef("numSnapMount", PrimitiveType.int_, 14529929, false, false));
        li.Add(new Fdef("port", PrimitiveType.string_, 3446913, false, false));
        li.Add(new Fdef("logDir", PrimitiveType.string_, 9925289, false, false));
        li.Add(new Fdef("stagingPath", PrimitiveType.string_, 8346368, false, false));
        li.Add(new Fdef("userPassword", PrimitiveType.class_, 12849030, false, false));
        li.Add(new Fdef("snapMount", PrimitiveType.string_, 4958831, true, false));
        li.Add(new Fdef("runCommand", PrimitiveType.string_, 10148416, true, false));
        return li;
    }
    /// <summary>
    /// Rebuilds, as new objects, the serialization attributes declared on the property with the
    /// given id. An attribute kind that property does not carry gives null and does not reach the
    /// base class; only unknown ids reach it.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum  attributeName)
    {
        switch ((fieldId % 10))
        {
            case 0:
                
                if ((fieldId == 12849030))
                {
                    switch (attributeName)
                    {
                        
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(12849030);
                        
                        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                        // No element name is passed for userPassword, unlike snapMount and
                        // runCommand which pass theirs, so the name comes from the member as in
                        // the declaration.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // For a known id this null return means the requested attribute is not on that
                    // field, for example XmlAttributeAttribute on an element field.
                    return null;
                }
                
                if ((fieldId == 14439920))
                {
                    switch (attributeName)
                    {
                        
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(14439920);
                        
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                
                if ((fieldId == 4958831))
                {
                    switch (attributeName)
                    {
                        
                        // The two list fields are the only ones that answer ListAttribute, with
                        // the same "String" item type as their declarations.
                        case (XmlManagedMsg.AttributeEnum.ListAttribute):
                        return new XmlManagedMsg.ListAttribute("String");
                        
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(4958831);
                        
                        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                        return new System.Xml.Serialization.XmlElementAttribute("snapMount"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 2:
                
                if ((fieldId == 6940352))
                {
                    switch (attributeName)
                    {
                        
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(6940352);
                        
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                
                if ((fieldId == 3446913))
                {
                    switch (attributeName)
                    {
                        
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(3446913);
                        
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                
                if ((fieldId == 1768694))
                {
                    switch (attributeName)
                    {
                        
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(1768694);
                        
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                
                if ((fieldId == 14193305))
                {
                    switch (attributeName)
                    {
                        
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(14193305);
                        
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                
                if ((fieldId == 328835))
                {
                    switch (attributeName)
                    {
                        
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(328835);
                        
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                
                if ((fieldId == 14188246))
                {
                    switch (attributeName)
                    {
                        
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(14188246);
                        
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                
                if ((fieldId == 10148416))
                {
                    switch (attributeName)
                    {
                        
                        case (XmlManagedMsg.AttributeEnum.ListAttribute):
                        return new XmlManagedMsg.ListAttribute("String");
                        
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(10148416);
                        
                        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                        return new System.Xml.Serialization.XmlElementAttribute("runCommand"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 8:
                
                if ((fieldId == 9035138))
                {
                    switch (attributeName)
                    {
                        
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(9035138);
                        
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                
                if ((fieldId == 8346368))
                {
                    switch (attributeName)
                    {
                        
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(8346368);
                        
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                
                if ((fieldId == 347619))
                {
                    switch (attributeName)
                    {
                        
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(347619);
                        
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                
                if ((fieldId == 9450839))
                {
                    switch (attributeName)
                    {
                        
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(9450839);
                        
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                
                if ((fieldId == 14529929))
                {
                    switch (attributeName)
                    {
                        
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(14529929);
                        
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                
                if ((fieldId == 9925289))
                {
                    switch (attributeName)
                    {
                        
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(9925289);
                        
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        // Only ids not handled above get here; a known id never falls through, even for an
        // attribute kind it lacks.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four class-level attributes as new objects, mirroring the declarations on the
    /// class. Any other kind gives null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum  attributeName)
    {
        switch (attributeName)
        {
            
            case (XmlManagedMsg.AttributeEnum.ProtoContract):
            return new XmlManagedMsg.ProtoContract();
            
            case (XmlManagedMsg.AttributeEnum.ProtoClass):
            return new XmlManagedMsg.ProtoClass(379793879);
            
            case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
            return new System.SerializableAttribute();
            
            case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
            // Namespace is empty and IsNullable false, as in the class declaration, so the two
            // must be kept alike.
            return new System.Xml.Serialization.XmlRootAttribute("Ida_CloneCleanUpOptions"){Namespace="", IsNullable=false};
        }
        return null;
    }
    /// <summary>
    /// After construction every string, the list fields and userPassword are null, numSnapMount is
    /// 0, and every flag is false, so each is...Set property reads false until a setter runs.
    /// </summary>
    public CloneCleanUpOptions():
            base()
    {
    }
    }
}
