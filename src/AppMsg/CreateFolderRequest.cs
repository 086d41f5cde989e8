/*
 * Defines a message that describes a folder to create. It holds the path, the parent GUID, an
 * update type and several optional nested objects. It is marked for XML serialization under the
 * root App_CreateFolderRequest and carries a proto member number on each property. Every property
 * pairs a backing field with a flag that only its setter raises, so a value that was assigned can
 * be told apart from one left at its default. The overrides below expose the same fields by
 * numeric id: getNameToFieldId turns a name into an id, and the get, set, definition and attribute
 * methods route that id first by its last digit and then by exact value, passing any id they do
 * not own to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

using ProtoClass = XmlManagedMsg.ProtoClass;
namespace AppMsg
{
	    /// <summary>
	    /// Properties of a Folder to be created
	    /// </summary>
	    [XmlManagedMsg.ProtoContract()]
	    [XmlManagedMsg.ProtoClass(513279621)]
	    [System.Xml.Serialization.XmlRootAttribute("App_CreateFolderRequest", Namespace="", IsNullable=false)]
	    [System.SerializableAttribute()]
	    public class CreateFolderRequest : ProcessingInfoBase {
	        
	        /// <summary>
	        /// Each backing field is paired with the flag after it; the flag starts false and
	        /// becomes true only through the matching property setter, so a field assigned null or
	        /// a default value still counts as set.
	        /// </summary>
	        private string pathField;
	        
	        private bool pathFieldSpecified;

	        private NameValueMaps customPropertiesField;
	        
	        private bool customPropertiesFieldSpecified;

	        private string parentGUIDField;
	        
	        private bool parentGUIDFieldSpecified;

	        private CloudAppsBrowseProperties cloudAppsPropertiesField;
	        
	        private bool cloudAppsPropertiesFieldSpecified;

	        private DistributedAppsBrowseProperties distAppsPropertiesField;
	        
	        private bool distAppsPropertiesFieldSpecified;

	        private CvEntitiesMsg.ClientEntity clientEntityField;
	        
	        private bool clientEntityFieldSpecified;

	        private CvEntitiesMsg.SyncWebFolderEntity syncFolderField;
	        
	        private bool syncFolderFieldSpecified;

	        /// <summary>
	        /// updateTypeField is a value type, so it holds the enum's default until assigned; only
	        /// its flag shows whether a caller chose a value.
	        /// </summary>
	        private IndexUpdateType updateTypeField;
	        
	        private bool updateTypeFieldSpecified;

	        /// <summary>
	        /// Strings and the enum are written as XML attributes, while the class-typed properties
	        /// are unqualified child elements; the ProtoMember number here is the same id the
	        /// metadata methods below use, so changing one means changing both.
	        /// </summary>
	        [System.Xml.Serialization.XmlAttributeAttribute()]
	        [XmlManagedMsg.LocaleMsg(messageId=36310440)]
	        [ProtoMember(3433509L)]
	        public string path
	        {
	            get
	            {
	                return this.pathField;
	            }
	            set
	            {
	                this.pathField = value;
	                // Raised on every assignment, including null, and nothing in this class lowers
	                // it again.
	                this.pathFieldSpecified = true;
	            }
	        }
	        /// <summary>
	        /// The empty setter discards whatever is assigned, so this flag can only be raised by
	        /// assigning path itself.
	        /// </summary>
	        public bool ispathSet {
	            get {
	                return this.pathFieldSpecified;
	            }
	            set {
	            }
	        }

	        /// <summary>
	        /// customProperties carries no LocaleMsg attribute, so getFieldAttribute returns null
	        /// when asked for that kind on id 12000132.
	        /// </summary>
	        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	        [ProtoMember(12000132L)]
	        public NameValueMaps customProperties
	        {
	            get
	            {
	                return this.customPropertiesField;
	            }
	            set
	            {
	                this.customPropertiesField = value;
	                this.customPropertiesFieldSpecified = true;
	            }
	        }
	        public bool iscustomPropertiesSet {
	            get {
	                return this.customPropertiesFieldSpecified;
	            }
	            set {
	            }
	        }

	        /// <summary>
	        /// parentGUID is kept as a plain string; no format is checked on assignment.
	        /// </summary>
	        [System.Xml.Serialization.XmlAttributeAttribute()]
	        [XmlManagedMsg.LocaleMsg(messageId=36312004)]
	        [ProtoMember(6566451L)]
	        public string parentGUID
	        {
	            get
	            {
	                return this.parentGUIDField;
	            }
	            set
	            {
	                this.parentGUIDField = value;
	                this.parentGUIDFieldSpecified = true;
	            }
	        }
	        public bool isparentGUIDSet {
	            get {
	                return this.parentGUIDFieldSpecified;
	            }
	            set {
	            }
	        }

	        /// <summary>
	        /// cloudAppsProperties and distAppsProperties are independent optional elements;
	        /// nothing in this class stops both from being set at once.
	        /// </summary>
	        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	        [XmlManagedMsg.LocaleMsg(messageId=36313907)]
	        [ProtoMember(2979546L)]
	        public CloudAppsBrowseProperties cloudAppsProperties
	        {
	            get
	            {
	                return this.cloudAppsPropertiesField;
	            }
	            set
	            {
	                this.cloudAppsPropertiesField = value;
	                this.cloudAppsPropertiesFieldSpecified = true;
	            }
	        }
	        public bool iscloudAppsPropertiesSet {
	            get {
	                return this.cloudAppsPropertiesFieldSpecified;
	            }
	            set {
	            }
	        }

	        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	        [XmlManagedMsg.LocaleMsg(messageId=36313906)]
	        [ProtoMember(5393547L)]
	        public DistributedAppsBrowseProperties distAppsProperties
	        {
	            get
	            {
	                return this.distAppsPropertiesField;
	            }
	            set
	            {
	                this.distAppsPropertiesField = value;
	                this.distAppsPropertiesFieldSpecified = true;
	            }
	        }
	        public bool isdistAppsPropertiesSet {
	            get {
	                return this.distAppsPropertiesFieldSpecified;
	            }
	            set {
	            }
	        }

	        /// <summary>
	        /// clientEntity and syncFolder are types from CvEntitiesMsg; when either is null,
	        /// getFieldValue hands out a fresh empty instance of its type rather than null.
	        /// </summary>
	        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	        [XmlManagedMsg.LocaleMsg(messageId=36310439)]
	        [ProtoMember(6586254L)]
	        public CvEntitiesMsg.ClientEntity clientEntity
	        {
	            get
	            {
	                return this.clientEntityField;
	            }
	            set
	            {
	                this.clientEntityField = value;
	                this.clientEntityFieldSpecified = true;
	            }
	        }
	        public bool isclientEntitySet {
	            get {
	                return this.clientEntityFieldSpecified;
	            }
	            set {
	            }
	        }

	        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	        [XmlManagedMsg.LocaleMsg(messageId=36311885)]
	        [ProtoMember(14844649L)]
	        public CvEntitiesMsg.SyncWebFolderEntity syncFolder
	        {
	            get
	            {
	                return this.syncFolderField;
	            }
	            set
	            {
	                this.syncFolderField = value;
	                this.syncFolderFieldSpecified = true;
	            }
	        }
	        public bool issyncFolderSet {
	            get {
	                return this.syncFolderFieldSpecified;
	            }
	            set {
	            }
	        }

	        /// <summary>
	        /// updateType is the only enum field, so its definitions are the only ones built with
	        /// the last flag true, and setFieldValue cannot take null for it.
	        /// </summary>
	        [System.Xml.Serialization.XmlAttributeAttribute()]
	        [ProtoMember(6074275L)]
	        public IndexUpdateType updateType
	        {
	            get
	            {
	                return this.updateTypeField;
	            }
	            set
	            {
	                this.updateTypeField = value;
	                this.updateTypeFieldSpecified = true;
	            }
	        }
	        public bool isupdateTypeSet {
	            get {
	                return this.updateTypeFieldSpecified;
	            }
	            set {
	            }
	        }

	        /// <summary>
	        /// Returns a new descriptor on each call with the class name, namespace and the same
	        /// number given to the ProtoClass attribute above; the three must stay in step.
	        /// </summary>
	        public override XmlManagedMsg.Cdef getClassDef() {
	            return new XmlManagedMsg.Cdef("CreateFolderRequest", "AppMsg", 513279621);
	        }


	        /// metadata access for fields of CreateFolderRequest
	        public override bool getFieldValue(int fieldId, ref object fieldValue) {
	            // Routes on the last decimal digit of the id and then on its exact value; for
	            // example, 6566451 % 10 = 1 reaches the parentGUID case, while 3433509 and
	            // 14844649 both end in 9 and share one bucket. An id that matches no case here,
	            // including a negative one whose remainder is negative, falls through to the base
	            // class. fieldValue receives the current value and the return value is the field's
	            // flag.
	            switch(fieldId % 10) {
	            case 1:
	                switch (fieldId) {
	                    case 6566451:
	                        // A string field can come back null together with true if null was
	                        // assigned explicitly.
	                        fieldValue = this.parentGUID;
	                        return this.parentGUIDFieldSpecified;
	                }
	                break;
	            case 2:
	                switch (fieldId) {
	                    case 12000132:
	                        // For a class-typed field that is null, a new empty object is returned
	                        // with false, even when the flag is true because null was assigned;
	                        // callers never get null here but must check the result.
	                        if (this.customProperties == null) { fieldValue = new NameValueMaps(); return false;}
	                        fieldValue = this.customProperties;
	                        return this.customPropertiesFieldSpecified;
	                }
	                break;
	            case 4:
	                switch (fieldId) {
	                    case 6586254:
	                        if (this.clientEntity == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false;}
	                        fieldValue = this.clientEntity;
	                        return this.clientEntityFieldSpecified;
	                }
	                break;
	            case 5:
	                switch (fieldId) {
	                    case 6074275:
	                        // When updateType was never assigned, this returns the enum's default
	                        // value with false, since a value type cannot be null.
	                        fieldValue = this.updateType;
	                        return this.updateTypeFieldSpecified;
	                }
	                break;
	            case 6:
	                switch (fieldId) {
	                    case 2979546:
	                        if (this.cloudAppsProperties == null) { fieldValue = new CloudAppsBrowseProperties(); return false;}
	                        fieldValue = this.cloudAppsProperties;
	                        return this.cloudAppsPropertiesFieldSpecified;
	                }
	                break;
	            case 7:
	                switch (fieldId) {
	                    case 5393547:
	                        if (this.distAppsProperties == null) { fieldValue = new DistributedAppsBrowseProperties(); return false;}
	                        fieldValue = this.distAppsProperties;
	                        return this.distAppsPropertiesFieldSpecified;
	                }
	                break;
	            case 9:
	                switch (fieldId) {
	                    case 3433509:
	                        fieldValue = this.path;
	                        return this.pathFieldSpecified;
	                    case 14844649:
	                        if (this.syncFolder == null) { fieldValue = new CvEntitiesMsg.SyncWebFolderEntity(); return false;}
	                        fieldValue = this.syncFolder;
	                        return this.syncFolderFieldSpecified;
	                }
	                break;
	            }
	            // Ids this class does not own, such as those of ProcessingInfoBase's own fields,
	            // are answered there.
	            return base.getFieldValue(fieldId, ref fieldValue);
	        } 
	        public override void setFieldValue(int fieldId, object fieldValue) {
	            // Assigns through the public properties, so each successful set also raises that
	            // field's flag; the same last-digit routing picks the case, and a value of the
	            // wrong runtime type throws InvalidCastException.
	            switch(fieldId % 10) {
	            case 1:
	                switch (fieldId) {
	                    case 6566451:
	                        this.parentGUID = (string)fieldValue;
	                        return;
	                }
	                break;
	            case 2:
	                switch (fieldId) {
	                    case 12000132:
	                        this.customProperties = (NameValueMaps)fieldValue;
	                        return;
	                }
	                break;
	            case 4:
	                switch (fieldId) {
	                    case 6586254:
	                        this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
	                        return;
	                }
	                break;
	            case 5:
	                switch (fieldId) {
	                    case 6074275:
	                        // Unboxing a null object to the enum type throws
	                        // NullReferenceException, so updateType cannot be set to null this
	                        // way; the string and class-typed fields accept null.
	                        this.updateType = (IndexUpdateType)fieldValue;
	                        return;
	                }
	                break;
	            case 6:
	                switch (fieldId) {
	                    case 2979546:
	                        this.cloudAppsProperties = (CloudAppsBrowseProperties)fieldValue;
	                        return;
	                }
	                break;
	            case 7:
	                switch (fieldId) {
	                    case 5393547:
	                        this.distAppsProperties = (DistributedAppsBrowseProperties)fieldValue;
	                        return;
	                }
	                break;
	            case 9:
	                switch (fieldId) {
	                    case 3433509:
	                        this.path = (string)fieldValue;
	                        return;
	                    case 14844649:
	                        this.syncFolder = (CvEntitiesMsg.SyncWebFolderEntity)fieldValue;
	                        return;
	                }
	                break;
	            }
	            // Unmatched ids are passed on, so base-class fields can be set by id through the
	            // same call.
	            base.setFieldValue(fieldId, fieldValue);
	        }

	        /// map support
	        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	            // No field of this class is a map, so the empty switch adds nothing and every call
	            // is forwarded to the base class.
	            switch(fieldId % 10) {
	            }
	           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	        }

	        /// elementary instance to be added in List field 
	        public override object getElementInstance(int fieldId) {
	            // This class has no list fields; the result is null for every id, and unlike the
	            // map-entry method the base class is not consulted.
	            switch(fieldId % 10) {
	            }
	            return null;
	        }

	        /// getMapKeyInstance method:  instance to be added as key for Map field
	        public override object getMapKeyInstance(int fieldId) {
	            // Returns null for every id without consulting the base class, since no field here
	            // is a map.
	            switch(fieldId % 10) {
	            }
	            return null;
	        }

	        /// getMapValueInstance method: instance to be added as value for Map field
	        public override object getMapValueInstance(int fieldId) {
	            // Same as the key case: null for every id, with no call to the base class.
	            switch(fieldId % 10) {
	            }
	            return null;
	        }

	        /// <summary>
	        /// Maps a property name to its numeric id using an ordinal, case-sensitive match; for
	        /// example, "parentGUID" gives 6566451, while "ParentGUID" or a null name reaches the
	        /// default branch and the base class.
	        /// </summary>
	        public override int getNameToFieldId(string fieldName) {
	            switch(fieldName) {
	            case "path":
	                return 3433509;
	            case "customProperties":
	                return 12000132;
	            case "parentGUID":
	                return 6566451;
	            case "cloudAppsProperties":
	                return 2979546;
	            case "distAppsProperties":
	                return 5393547;
	            case "clientEntity":
	                return 6586254;
	            case "syncFolder":
	                return 14844649;
	            case "updateType":
	                return 6074275;
	            default:
	                return base.getNameToFieldId(fieldName);
	            }
	        }

	        /// <summary>
	        /// Builds a new definition on each call from the name, primitive kind and id; both
	        /// flags are false for every field here except updateType, whose last flag is true, and
	        /// these values must match the entries in getAllFields.
	        /// </summary>
	        public override Fdef getFieldDef(int fieldId) {
	            switch(fieldId % 10) {
	            case 1:
	                switch (fieldId) {
	                    case 6566451:
	                        return new Fdef("parentGUID", PrimitiveType.string_, (uint)6566451, false, false);
	                }
	                break;
	            case 2:
	                switch (fieldId) {
	                    case 12000132:
	                        return new Fdef("customProperties", PrimitiveType.class_, (uint)12000132, false, false);
	                }
	                break;
	            case 4:
	                switch (fieldId) {
	                    case 6586254:
	                        return new Fdef("clientEntity", PrimitiveType.class_, (uint)6586254, false, false);
	                }
	                break;
	            case 5:
	                switch (fieldId) {
	                    case 6074275:
	                        return new Fdef("updateType", PrimitiveType.enum_, (uint)6074275, false, true);
	                }
	                break;
	            case 6:
	                switch (fieldId) {
	                    case 2979546:
	                        return new Fdef("cloudAppsProperties", PrimitiveType.class_, (uint)2979546, false, false);
	                }
	                break;
	            case 7:
	                switch (fieldId) {
	                    case 5393547:
	                        return new Fdef("distAppsProperties", PrimitiveType.class_, (uint)5393547, false, false);
	                }
	                break;
	            case 9:
	                switch (fieldId) {
	                    case 3433509:
	                        return new Fdef("path", PrimitiveType.string_, (uint)3433509, false, false);
	                    case 14844649:
	                        return new Fdef("syncFolder", PrimitiveType.class_, (uint)14844649, false, false);
	                }
	                break;
	            }
	            // Definitions for ids outside this class come from the base class.
	            return base.getFieldDef(fieldId);
	        }
	        public override System.Collections.Generic.List<Fdef> getAllFields() {
	            // Appends to the list the base class returns, so base fields come first; the eight
	            // entries here follow a different order from the id routing (strings and the enum,
	            // then class fields) and must carry the same values as getFieldDef.
	            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
	            allFields.Add(new Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
	            allFields.Add(new Fdef("parentGUID", XmlManagedMsg.PrimitiveType.string_, 6566451, false, false));
	            allFields.Add(new Fdef("updateType", XmlManagedMsg.PrimitiveType.enum_, 6074275, false, true));
				allFields.Add(new Fdef("customProperties", XmlManagedMsg.PrimitiveType.class_, 12000132, false, false));
				allFields.Add(new Fdef("cloudAppsProperties", XmlManagedMsg.PrimitiveType.class_, 2979546, false, false));
				allFields.Add(new Fdef("distAppsProperties", XmlManagedMsg.PrimitiveType.class_, 5393547, false, false));
				allFields.Add(new Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254, false, false));
				allFields.Add(new Fdef("syncFolder", XmlManagedMsg.PrimitiveType.class_, 14844649, false, false));
	            return allFields;
	        }
	       public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	            // Rebuilds the attributes declared on each property. An id owned here answers only
	            // the kinds declared on that property and returns null for any other kind without
	            // asking the base class; for example, id 12000132 with LocaleMsgAttribute gives
	            // null. Unknown ids go to the base class.
	            switch (fieldId % 10) {
	            case 1:
	                switch(fieldId) {
	                case 6566451:
                        switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            // The messageId values here repeat the LocaleMsg declarations on the
                            // properties and must be changed together with them.
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36312004};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6566451);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }
	                }
	                break; 
	            case 2:
	                switch(fieldId) {
	                case 12000132:
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12000132);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                        }
	                }
	                break; 
	            case 4:
	                switch(fieldId) {
	                case 6586254:
                        switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36310439};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6586254);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                        }
	                }
	                break; 
	            case 5:
	                switch(fieldId) {
	                case 6074275:
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6074275);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }
	                }
	                break; 
	            case 6:
	                switch(fieldId) {
	                case 2979546:
                        switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313907};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2979546);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                        }
	                }
	                break; 
	            case 7:
	                switch(fieldId) {
	                case 5393547:
                        switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313906};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5393547);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                        }
	                }
	                break; 
	            case 9:
	                switch(fieldId) {
	                case 3433509:
                        switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36310440};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3433509);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }
	                case 14844649:
                        switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311885};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14844649);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                        }
	                }
	                break; 
	            }
	            return base.getFieldAttribute(fieldId, attributeName);	            
	        }

	        /// <summary>
	        /// Mirrors the four class-level attributes declared above; any other kind returns null,
	        /// and the base class is not asked.
	        /// </summary>
	        public override Attribute getClassAttribute(AttributeEnum attributeName) {
	            switch(attributeName) {
	            case AttributeEnum.ProtoContract:
	                return new XmlManagedMsg.ProtoContract();
	            case AttributeEnum.ProtoClass:
	                return new XmlManagedMsg.ProtoClass(513279621);
	            case AttributeEnum.SerializableAttribute:
	                return new System.SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute:
	                // The root name and its settings repeat the XmlRoot declaration on the class.
	                return new System.Xml.Serialization.XmlRootAttribute("App_CreateFolderRequest") {Namespace = "", IsNullable = false};
	            }
	            return null;
	        }
	}
}
