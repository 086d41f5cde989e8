/*
 * Defines a bucket response message holding a configuration, a name, a list of cloud access paths
 * and an integer id, mapped to XML and tagged with ProtoMember numbers. Each property setter also
 * raises a matching "specified" flag, so callers can tell a value that was assigned from a
 * default. The overrides let generic serializer code work by numeric field id instead of
 * reflection: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write by id, and getElementInstance builds list
 * elements. Ids this class does not handle go to ProcessingInfoBase.
 */
namespace DraveMex {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number 2019450649 is repeated in getClassDef and getClassAttribute, and the
    /// root name in getClassAttribute, so a change here must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BucketsResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2019450649)]
    public class BucketsResp : ProcessingInfoBase {
        
        private CloudBucketConfiguration configurationField;
        
        /// <summary>
        /// Set to true by any assignment through configuration, including an assignment of null.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool configurationFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        
        private bool cloudAccessPathsFieldSpecified;
        
        private int idField;
        
        /// <summary>
        /// Needed because idField defaults to 0, so without this flag an explicit id of 0 could not
        /// be told apart from an id that was never assigned.
        /// </summary>
        private bool idFieldSpecified;

        /// <summary>
        /// This ProtoMember number is also the field id in every switch below, so renumbering it
        /// means editing each of those methods.
        /// </summary>
        [ProtoMember(3372278)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag can only change by assigning configuration
        /// itself. The other is...Set properties follow the same pattern.
        /// </summary>
        public bool isconfigurationSet
        {
            get
            {
                return this.configurationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element. The Text and LocaleMsg values
        /// here are repeated in getFieldAttribute.
        /// </summary>
        [ProtoMember(3373707)]
        [LocaleMsg(messageId=39978935)]
        [Text(text="MediaAgent display name along with name of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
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
        /// The XmlElement attribute has no wrapper element, so each path is written as its own
        /// repeated cloudAccessPaths element.
        /// </summary>
        [ProtoMember(7307381)]
        [List("DraveMex.CloudAccessPathsResp")]
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }

        public bool iscloudAccessPathsSet
        {
            get
            {
                return this.cloudAccessPathsFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(3355)]
        [LocaleMsg(messageId=39978934)]
        [Text(text="Id of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same class number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef ("BucketsResp","DraveMex",2019450649) ;
        }

        /// <summary>
        /// Returns true only when the field was assigned. The null check runs before the flag is
        /// read, so a list or configuration assigned as null yields a fresh empty instance and
        /// false. Callers therefore never receive null for these two class-typed fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 7307381:
                    if (this.cloudAccessPaths == null)
                    {
                        fieldValue = new List<CloudAccessPathsResp>(); return false;
                    }
                    fieldValue = this.cloudAccessPaths; return this.cloudAccessPathsFieldSpecified;
                case 3355:
                    // The int is boxed. If id was never assigned, this yields 0 and false.
                    fieldValue = this.id; return this.idFieldSpecified;
                case 3373707:
                    // Unlike the class-typed fields, name has no null substitution, so it can
                    // return null together with true if null was assigned.
                    fieldValue = this.name; return this.nameFieldSpecified;
                case 3372278:
                    if (this.configuration == null)
                    {
                        fieldValue = new CloudBucketConfiguration(); return false;
                    }
                    fieldValue = this.configuration; return this.configurationFieldSpecified; 
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Writes through the public properties, so the specified flags are raised as well. The
        /// casts throw on a value of the wrong type, and unboxing null for id throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId)
            {
                case 7307381:
                    this.cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue; return;
                case 3355:
                    this.id = (int)fieldValue; return;
                case 3373707:
                    this.name = (string)fieldValue; return;
                case 3372278:
                    this.configuration = (CloudBucketConfiguration)fieldValue; return; 
                default:
                    base.setFieldValue(fieldId, fieldValue); return;
            }

        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No case exists, so every map entry goes to the base class, since this class declares
            // no map fields.
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        /// <summary>
        /// Gives the deserializer an empty CloudAccessPathsResp to fill for each list element. Any
        /// other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { 
            switch (fieldId)
            {
                case 7307381: return new CloudAccessPathsResp();
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// As with map keys, this always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive and uses the same names as the XML element and attribute
        /// names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configuration":return 3372278;
                case "name":return 3373707;
                case "cloudAccessPaths":return 7307381;
                case "id":return 3355;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true only for cloudAccessPaths, the one List-typed field. These
        /// definitions must stay identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 7307381:return new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381, true, false) ;
                case 3355:return new Fdef("id", PrimitiveType.int_, 3355, false, false) ;
                case 3373707:return new Fdef("name", PrimitiveType.string_, 3373707, false, false) ;
                case 3372278:return new Fdef("configuration", PrimitiveType.class_, 3372278, false, false);
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends this class's four fields after the base class's list, in a different order from
        /// the switch above but with the same contents.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false)) ;
            res.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false)) ;
            res.Add(new Fdef("configuration", PrimitiveType.class_, 3372278, false, false)) ;
            res.Add(new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381, true, false)) ;
            return res;
        }
        /// <summary>
        /// For a known field id, an attribute kind that field does not carry returns null rather
        /// than falling back to the base class. Only ids not listed here reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId)
            {
                case 7307381:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("DraveMex.CloudAccessPathsResp");
                        case AttributeEnum.ProtoMember: return new ProtoMember(7307381);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                case 3355:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "Id of the bucket" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978934 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(3355);
                    }
                    return null;
                case 3373707:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "MediaAgent display name along with name of the bucket" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978935 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                    }
                    return null;
                case 3372278:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(3372278);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on BucketsResp. Any other attribute kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                        case AttributeEnum.ProtoClass: return new ProtoClass(2019450649);
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_BucketsResp"){Namespace="", IsNullable=false};
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            }
            return null;
        }

    }

}
