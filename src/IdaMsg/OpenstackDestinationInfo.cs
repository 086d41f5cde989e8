/*
 * Holds a set of destination settings, nine strings and four lists of child objects, and exposes
 * them both as ordinary properties and through numeric-id accessors from XmlManagedMsg. Each
 * property setter stores the value and raises a matching public flag, and the id-based methods
 * return that flag so callers can tell assigned fields from untouched ones. getNameToFieldId turns
 * a field name into its id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * dispatch on that id, first bucketing it by its last decimal digit. Ids these four methods do not
 * recognise fall through to ProcessingInfoBase, which handles inherited fields.
 */
using GarroRa;
#pragma warning disable 1591

namespace IdaMsg {
    
    
    /// <summary>
    /// The id 369114014 given to ProtoClass must stay equal to the one in getClassDef and
    /// getClassAttribute, since all three describe this same class; the XML root element is
    /// Ida_OpenstackDestinationInfo with an empty namespace and is not nullable.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(369114014)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OpenstackDestinationInfo", Namespace="", IsNullable=false)]
    public class OpenstackDestinationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for newInstanceName; it stays null until the property setter runs.
        /// </summary>
        private string newInstanceNameField;
        
        /// <summary>
        /// Turns true the first time newInstanceName is assigned, even when the assigned value is
        /// null. Nothing in this class sets it back to false, though as a public field outside code
        /// can.
        /// </summary>
        public bool newInstanceNameFieldSpecified;
        
        private string imageField;
        
        public bool imageFieldSpecified;
        
        private string clusterField;
        
        public bool clusterFieldSpecified;
        
        private string volumeTypeField;
        
        public bool volumeTypeFieldSpecified;
        
        private string esxHostField;
        
        public bool esxHostFieldSpecified;
        
        /// <summary>
        /// Backing list for disks. No constructor here creates it, so it starts null and readers
        /// must handle that case.
        /// </summary>
        private System.Collections.Generic.List<OpenstackDestinationInfoDisk> disksField;
        
        /// <summary>
        /// Like the string flags, this turns true on any assignment to disks, including an
        /// assignment of null.
        /// </summary>
        public bool disksFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        private string datacenterField;
        
        public bool datacenterFieldSpecified;
        
        private string flavorField;
        
        public bool flavorFieldSpecified;
        
        private System.Collections.Generic.List<KeyPairInfo> keypairListField;
        
        public bool keypairListFieldSpecified;
        
        private System.Collections.Generic.List<OpenstackDestinationInfoNic> nicsField;
        
        public bool nicsFieldSpecified;
        
        private System.Collections.Generic.List<SecurityGroupInfo> securityGroupsField;
        
        public bool securityGroupsFieldSpecified;
        
        /// <summary>
        /// Backing value for instanceGuid; like the other strings, it is held as plain text with no
        /// format check.
        /// </summary>
        private string instanceGuidField;

        public bool instanceGuidFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and as proto member 8437376. The same id is repeated in
        /// every id-based method below, so changing it means changing it everywhere in this class.
        /// The id ends in 6, so it is found in the case 6 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8437376)]
        public string newInstanceName {
            get {
                return this.newInstanceNameField;
            }
            set {
                // The value is stored before the flag is raised; assigning the value the field
                // already holds still raises the flag.
                this.newInstanceNameField = value;
                this.newInstanceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Acts as read-only in practice: the empty setter discards writes, so assigning false here
        /// does not clear newInstanceNameFieldSpecified.
        /// </summary>
        public bool isnewInstanceNameSet
        {
            get
            {
                return this.newInstanceNameFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// Proto id 16427355 ends in 5, so the id-based methods look for it in the case 5 branch,
        /// together with keypairList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16427355)]
        public string image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
                this.imageFieldSpecified = true;
            }
        }
        
        public bool isimageSet
        {
            get
            {
                return this.imageFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// Proto id 16454138 ends in 8 and shares the case 8 branch with volumeType, securityGroups
        /// and instanceGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16454138)]
        public string cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        
        public bool isclusterSet
        {
            get
            {
                return this.clusterFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// Proto id 7720308 ends in 8, so it is compared in the same case 8 branch as cluster.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7720308)]
        public string volumeType {
            get {
                return this.volumeTypeField;
            }
            set {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }
        
        public bool isvolumeTypeSet
        {
            get
            {
                return this.volumeTypeFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// Proto id 13639250 ends in 0 and shares the case 0 branch with instanceName and flavor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13639250)]
        public string esxHost {
            get {
                return this.esxHostField;
            }
            set {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }
        
        public bool isesxHostSet
        {
            get
            {
                return this.esxHostFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// Written as repeated unqualified disks elements rather than as an attribute. The List
        /// attribute names the element type, the same type that getElementInstance creates for id
        /// 11708022.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.OpenstackDestinationInfoDisk")]
        [XmlManagedMsg.ProtoMember(11708022)]
        public System.Collections.Generic.List<OpenstackDestinationInfoDisk> disks {
            get {
                return this.disksField;
            }
            set {
                // The caller's list reference is stored, not a copy, so later changes made through
                // that reference are visible here.
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        public bool isdisksSet
        {
            get
            {
                return this.disksFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// Proto id 340160 ends in 0, the same remainder as esxHost and flavor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// Proto id 9819263 is the only id here ending in 3, so the case 3 branches each hold just
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9819263)]
        public string datacenter {
            get {
                return this.datacenterField;
            }
            set {
                this.datacenterField = value;
                this.datacenterFieldSpecified = true;
            }
        }
        
        public bool isdatacenterSet
        {
            get
            {
                return this.datacenterFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// Proto id 3021470 ends in 0 and is the last id compared in the case 0 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3021470)]
        public string flavor {
            get {
                return this.flavorField;
            }
            set {
                this.flavorField = value;
                this.flavorFieldSpecified = true;
            }
        }
        
        public bool isflavorSet
        {
            get
            {
                return this.flavorFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// Written as repeated unqualified keypairList elements whose element type is KeyPairInfo;
        /// id 4217335 ends in 5, sharing its branch with image.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("keypairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.KeyPairInfo")]
        [XmlManagedMsg.ProtoMember(4217335)]
        public System.Collections.Generic.List<KeyPairInfo> keypairList {
            get {
                return this.keypairListField;
            }
            set {
                this.keypairListField = value;
                this.keypairListFieldSpecified = true;
            }
        }
        
        public bool iskeypairListSet
        {
            get
            {
                return this.keypairListFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// Written as repeated nics elements of type OpenstackDestinationInfoNic; id 3381099 is the
        /// only id ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.OpenstackDestinationInfoNic")]
        [XmlManagedMsg.ProtoMember(3381099)]
        public System.Collections.Generic.List<OpenstackDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet
        {
            get
            {
                return this.nicsFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// Written as repeated securityGroups elements of type SecurityGroupInfo; id 13552948 ends
        /// in 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.SecurityGroupInfo")]
        [XmlManagedMsg.ProtoMember(13552948)]
        public System.Collections.Generic.List<SecurityGroupInfo> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupsSet
        {
            get
            {
                return this.securityGroupsFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// Proto id 150718 ends in 8 and is the last of the four ids compared in the case 8
        /// branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(150718)]
        public string instanceGuid {
            get {
                return this.instanceGuidField;
            }
            set {
                this.instanceGuidField = value;
                this.instanceGuidFieldSpecified = true;
            }
        }
        
        public bool isinstanceGuidSet
        {
            get
            {
                return this.instanceGuidFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("OpenstackDestinationInfo", "IdaMsg", 369114014) ;
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's assigned flag. The
        /// switch on fieldId % 10 narrows the search: 13552948 % 10 is 8, so only the four ids in
        /// case 8 are compared. An id whose remainder matches no listed id, or any other remainder,
        /// breaks out to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch(fieldId % 10) {
            case 0:
              if (fieldId ==  13639250) {
                fieldValue = esxHost;
                return esxHostFieldSpecified;
              }
              if (fieldId ==  340160) {
                fieldValue = instanceName;
                return instanceNameFieldSpecified;
              }
              if (fieldId ==  3021470) {
                fieldValue = flavor;
                return flavorFieldSpecified;
              }
              break;
            case 2:
              if (fieldId ==  11708022) {
                // A null list is never handed back. The caller gets a fresh empty list and false,
                // even when disks was assigned null and its flag is therefore true.
                if(disks == null) {
                  fieldValue = new System.Collections.Generic.List<OpenstackDestinationInfoDisk>(); 
                  return false;
                }
                // Otherwise the stored list itself is returned. The flag is normally true here
                // because only the setter fills the backing field, unless outside code has cleared
                // the public flag.
                fieldValue = disks;
                return disksFieldSpecified;
              }
              break;
            case 3:
              if (fieldId ==  9819263) {
                fieldValue = datacenter;
                return datacenterFieldSpecified;
              }
              break;
            case 5:
              if (fieldId ==  16427355) {
                fieldValue = image;
                return imageFieldSpecified;
              }
              if (fieldId ==  4217335) {
                // Same null handling as disks: an empty KeyPairInfo list and false.
                if(keypairList == null) {
                  fieldValue = new System.Collections.Generic.List<KeyPairInfo>(); 
                  return false;
                }
                fieldValue = keypairList;
                return keypairListFieldSpecified;
              }
              break;
            case 6:
              if (fieldId ==  8437376) {
                fieldValue = newInstanceName;
                return newInstanceNameFieldSpecified;
              }
              break;
            case 8:
              if (fieldId ==  16454138) {
                fieldValue = cluster;
                return clusterFieldSpecified;
              }
              if (fieldId ==  7720308) {
                fieldValue = volumeType;
                return volumeTypeFieldSpecified;
              }
              if (fieldId ==  13552948) {
                if(securityGroups == null) {
                  fieldValue = new System.Collections.Generic.List<SecurityGroupInfo>(); 
                  return false;
                }
                fieldValue = securityGroups;
                return securityGroupsFieldSpecified;
              }
              if (fieldId ==  150718) {
                fieldValue = instanceGuid;
                return instanceGuidFieldSpecified;
              }
              break;
            case 9:
              if (fieldId ==  3381099) {
                if(nics == null) {
                  fieldValue = new System.Collections.Generic.List<OpenstackDestinationInfoNic>(); 
                  return false;
                }
                fieldValue = nics;
                return nicsFieldSpecified;
              }
              break;
          }
          // Reached for ids not declared in this class, such as ids of inherited fields.
          return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful set also raises that field's flag. A
        /// value of the wrong type throws InvalidCastException at the cast, while null passes the
        /// cast and is stored for strings and lists alike.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId % 10) {
            case 0:
              if (fieldId ==  13639250) {
                esxHost = ((string) fieldValue);
                return ;
              }
              if (fieldId ==  340160) {
                instanceName = ((string) fieldValue);
                return ;
              }
              if (fieldId ==  3021470) {
                flavor = ((string) fieldValue);
                return ;
              }
              break;
            case 2:
              if (fieldId ==  11708022) {
                // The list is stored as given; its elements are not copied or checked.
                disks = ((System.Collections.Generic.List<OpenstackDestinationInfoDisk>) fieldValue);
                return ;
              }
              break;
            case 3:
              if (fieldId ==  9819263) {
                datacenter = ((string) fieldValue);
                return ;
              }
              break;
            case 5:
              if (fieldId ==  16427355) {
                image = ((string) fieldValue);
                return ;
              }
              if (fieldId ==  4217335) {
                keypairList = ((System.Collections.Generic.List<KeyPairInfo>) fieldValue);
                return ;
              }
              break;
            case 6:
              if (fieldId ==  8437376) {
                newInstanceName = ((string) fieldValue);
                return ;
              }
              break;
            case 8:
              if (fieldId ==  16454138) {
                cluster = ((string) fieldValue);
                return ;
              }
              if (fieldId ==  7720308) {
                volumeType = ((string) fieldValue);
                return ;
              }
              if (fieldId ==  13552948) {
                securityGroups = ((System.Collections.Generic.List<SecurityGroupInfo>) fieldValue);
                return ;
              }
              if (fieldId ==  150718) {
                instanceGuid = ((string) fieldValue);
                return ;
              }
              break;
            case 9:
              if (fieldId ==  3381099) {
                nics = ((System.Collections.Generic.List<OpenstackDestinationInfoNic>) fieldValue);
                return ;
              }
              break;
          }
          // Unmatched ids go to ProcessingInfoBase, which handles the inherited fields.
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch(fieldId % 10) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty element object for one of the four list fields, one object per
        /// call; for example, 3381099 gives an OpenstackDestinationInfoNic. String field ids and
        /// unknown ids get null, and unlike the other id-based methods this one does not call the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId % 10) {
            case 2:
              if (fieldId ==  11708022) {
                return new OpenstackDestinationInfoDisk();
              }
              // An id with remainder 2 other than 11708022 also ends here with null instead of
              // falling through.
              return null;
            case 5:
              if (fieldId ==  4217335) {
                return new KeyPairInfo();
              }
              return null;
            case 8:
              if (fieldId ==  13552948) {
                return new SecurityGroupInfo();
              }
              return null;
            case 9:
              if (fieldId ==  3381099) {
                return new OpenstackDestinationInfoNic();
              }
              return null;
          }
          return null;
        }
        
        /// <summary>
        /// No map fields exist here, so both map instance methods return null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
          switch(fieldId % 10) {
          }
          return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
          switch(fieldId % 10) {
          }
          return null;
        }
        
        /// <summary>
        /// Maps a property name to its proto id by exact, case-sensitive match. Only the property
        /// names are listed, not the is...Set helpers or the backing fields. Any other name,
        /// including an inherited field's name, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
            case "newInstanceName" :
              return 8437376;

            case "image" :
              return 16427355;

            case "cluster" :
              return 16454138;

            case "volumeType" :
              return 7720308;

            case "esxHost" :
              return 13639250;

            case "disks" :
              return 11708022;

            case "instanceName" :
              return 340160;

            case "datacenter" :
              return 9819263;

            case "flavor" :
              return 3021470;

            case "keypairList" :
              return 4217335;

            case "nics" :
              return 3381099;

            case "securityGroups" :
              return 13552948;

            case "instanceGuid" :
              return 150718;

          }
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef from the field name, primitive kind, id and two flags. The first flag
        /// is true for the four list fields and false for the strings; the second is false for
        /// every field here. The lookup uses the same remainder buckets as getFieldValue, then an
        /// exact switch on the id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId % 10) {
            case 0:
              switch(fieldId) {

                case 13639250 : 
                  return new XmlManagedMsg.Fdef("esxHost",XmlManagedMsg.PrimitiveType.string_,13639250,false,false);

                case 340160 : 
                  return new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.string_,340160,false,false);

                case 3021470 : 
                  return new XmlManagedMsg.Fdef("flavor",XmlManagedMsg.PrimitiveType.string_,3021470,false,false);

              }
              break;
            case 2:
              switch(fieldId) {

                case 11708022 : 
                  // List fields are described as class_ kind, since their elements are objects,
                  // with the first flag set to true.
                  return new XmlManagedMsg.Fdef("disks",XmlManagedMsg.PrimitiveType.class_,11708022,true,false);

              }
              break;
            case 3:
              switch(fieldId) {

                case 9819263 : 
                  return new XmlManagedMsg.Fdef("datacenter",XmlManagedMsg.PrimitiveType.string_,9819263,false,false);

              }
              break;
            case 5:
              switch(fieldId) {

                case 16427355 : 
                  return new XmlManagedMsg.Fdef("image",XmlManagedMsg.PrimitiveType.string_,16427355,false,false);

                case 4217335 : 
                  return new XmlManagedMsg.Fdef("keypairList",XmlManagedMsg.PrimitiveType.class_,4217335,true,false);

              }
              break;
            case 6:
              switch(fieldId) {

                case 8437376 : 
                  return new XmlManagedMsg.Fdef("newInstanceName",XmlManagedMsg.PrimitiveType.string_,8437376,false,false);

              }
              break;
            case 8:
              switch(fieldId) {

                case 16454138 : 
                  return new XmlManagedMsg.Fdef("cluster",XmlManagedMsg.PrimitiveType.string_,16454138,false,false);

                case 7720308 : 
                  return new XmlManagedMsg.Fdef("volumeType",XmlManagedMsg.PrimitiveType.string_,7720308,false,false);

                case 13552948 : 
                  return new XmlManagedMsg.Fdef("securityGroups",XmlManagedMsg.PrimitiveType.class_,13552948,true,false);

                case 150718 : 
                  return new XmlManagedMsg.Fdef("instanceGuid",XmlManagedMsg.PrimitiveType.string_,150718,false,false);

              }
              break;
            case 9:
              switch(fieldId) {

                case 3381099 : 
                  return new XmlManagedMsg.Fdef("nics",XmlManagedMsg.PrimitiveType.class_,3381099,true,false);

              }
              break;
          }
          // Ids not declared here, or with an unmatched remainder, are described by the base
          // class.
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's thirteen fields to
        /// it, so inherited fields come first. The appended order is not declaration order: all
        /// nine strings, with instanceGuid last among them, come before the four lists. Each Fdef
        /// here must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
          System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
          allFields.Add( new XmlManagedMsg.Fdef("newInstanceName",XmlManagedMsg.PrimitiveType.string_,8437376,false,false));
          allFields.Add( new XmlManagedMsg.Fdef("image",XmlManagedMsg.PrimitiveType.string_,16427355,false,false));
          allFields.Add( new XmlManagedMsg.Fdef("cluster",XmlManagedMsg.PrimitiveType.string_,16454138,false,false));
          allFields.Add( new XmlManagedMsg.Fdef("volumeType",XmlManagedMsg.PrimitiveType.string_,7720308,false,false));
          allFields.Add( new XmlManagedMsg.Fdef("esxHost",XmlManagedMsg.PrimitiveType.string_,13639250,false,false));
          allFields.Add( new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.string_,340160,false,false));
          allFields.Add( new XmlManagedMsg.Fdef("datacenter",XmlManagedMsg.PrimitiveType.string_,9819263,false,false));
          allFields.Add( new XmlManagedMsg.Fdef("flavor",XmlManagedMsg.PrimitiveType.string_,3021470,false,false));
          allFields.Add( new XmlManagedMsg.Fdef("instanceGuid",XmlManagedMsg.PrimitiveType.string_,150718,false,false));
          allFields.Add( new XmlManagedMsg.Fdef("disks",XmlManagedMsg.PrimitiveType.class_,11708022,true,false));
          allFields.Add( new XmlManagedMsg.Fdef("keypairList",XmlManagedMsg.PrimitiveType.class_,4217335,true,false));
          allFields.Add( new XmlManagedMsg.Fdef("nics",XmlManagedMsg.PrimitiveType.class_,3381099,true,false));
          allFields.Add( new XmlManagedMsg.Fdef("securityGroups",XmlManagedMsg.PrimitiveType.class_,13552948,true,false));
          return allFields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on each property. For a
        /// known id, asking for an attribute kind that the property does not carry returns null
        /// rather than going to the base class; for example, ListAttribute for esxHost gives null.
        /// Unknown ids are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId % 10) {
            case 0:
              switch(fieldId) {

                case 13639250 : 
                  switch(attributeName) {

                    case XmlManagedMsg.AttributeEnum.ProtoMember : 
                      return new XmlManagedMsg.ProtoMember(13639250);

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                      return new System.Xml.Serialization.XmlAttributeAttribute();

                  }
                  return null;
                case 340160 : 
                  switch(attributeName) {

                    case XmlManagedMsg.AttributeEnum.ProtoMember : 
                      return new XmlManagedMsg.ProtoMember(340160);

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                      return new System.Xml.Serialization.XmlAttributeAttribute();

                  }
                  return null;
                case 3021470 : 
                  switch(attributeName) {

                    case XmlManagedMsg.AttributeEnum.ProtoMember : 
                      return new XmlManagedMsg.ProtoMember(3021470);

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                      return new System.Xml.Serialization.XmlAttributeAttribute();

                  }
                  return null;
              }
              break;
            case 2:
              switch(fieldId) {

                case 11708022 : 
                  switch(attributeName) {

                    // List fields carry ListAttribute, ProtoMember and XmlElementAttribute. The
                    // element name matches the property name and uses unqualified form, as
                    // declared on the property.
                    case XmlManagedMsg.AttributeEnum.ListAttribute : 
                      return new XmlManagedMsg.ListAttribute("IdaMsg.OpenstackDestinationInfoDisk");

                    case XmlManagedMsg.AttributeEnum.ProtoMember : 
                      return new XmlManagedMsg.ProtoMember(11708022);

                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                      return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                  }
                  return null;
              }
              break;
            case 3:
              switch(fieldId) {

                case 9819263 : 
                  switch(attributeName) {

                    case XmlManagedMsg.AttributeEnum.ProtoMember : 
                      return new XmlManagedMsg.ProtoMember(9819263);

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                      return new System.Xml.Serialization.XmlAttributeAttribute();

                  }
                  return null;
              }
              break;
            case 5:
              switch(fieldId) {

                case 16427355 : 
                  switch(attributeName) {

                    case XmlManagedMsg.AttributeEnum.ProtoMember : 
                      return new XmlManagedMsg.ProtoMember(16427355);

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                      return new System.Xml.Serialization.XmlAttributeAttribute();

                  }
                  return null;
                case 4217335 : 
                  switch(attributeName) {

                    case XmlManagedMsg.AttributeEnum.ListAttribute : 
                      return new XmlManagedMsg.ListAttribute("IdaMsg.KeyPairInfo");

                    case XmlManagedMsg.AttributeEnum.ProtoMember : 
                      return new XmlManagedMsg.ProtoMember(4217335);

                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                      return new System.Xml.Serialization.XmlElementAttribute("keypairList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                  }
                  return null;
              }
              break;
            case 6:
              switch(fieldId) {

                case 8437376 : 
                  switch(attributeName) {

                    case XmlManagedMsg.AttributeEnum.ProtoMember : 
                      return new XmlManagedMsg.ProtoMember(8437376);

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                      return new System.Xml.Serialization.XmlAttributeAttribute();

                  }
                  return null;
              }
              break;
            case 8:
              switch(fieldId) {

                case 16454138 : 
                  switch(attributeName) {

                    case XmlManagedMsg.AttributeEnum.ProtoMember : 
                      return new XmlManagedMsg.ProtoMember(16454138);

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                      return new System.Xml.Serialization.XmlAttributeAttribute();

                  }
                  return null;
                case 7720308 : 
                  switch(attributeName) {

                    case XmlManagedMsg.AttributeEnum.ProtoMember : 
                      return new XmlManagedMsg.ProtoMember(7720308);

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                      return new System.Xml.Serialization.XmlAttributeAttribute();

                  }
                  return null;
                case 13552948 : 
                  switch(attributeName) {

                    case XmlManagedMsg.AttributeEnum.ListAttribute : 
                      return new XmlManagedMsg.ListAttribute("IdaMsg.SecurityGroupInfo");

                    case XmlManagedMsg.AttributeEnum.ProtoMember : 
                      return new XmlManagedMsg.ProtoMember(13552948);

                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                      return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                  }
                  return null;
                case 150718 : 
                  switch(attributeName) {

                    case XmlManagedMsg.AttributeEnum.ProtoMember : 
                      return new XmlManagedMsg.ProtoMember(150718);

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                      return new System.Xml.Serialization.XmlAttributeAttribute();

                  }
                  return null;
              }
              break;
            case 9:
              switch(fieldId) {

                case 3381099 : 
                  switch(attributeName) {

                    case XmlManagedMsg.AttributeEnum.ListAttribute : 
                      return new XmlManagedMsg.ListAttribute("IdaMsg.OpenstackDestinationInfoNic");

                    case XmlManagedMsg.AttributeEnum.ProtoMember : 
                      return new XmlManagedMsg.ProtoMember(3381099);

                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                      return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                  }
                  return null;
              }
              break;
          }
          // Reached only when the id is not declared in this class.
          return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes declared on the class; any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract(); 

            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(369114014); 

            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute(); 

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // The empty namespace and IsNullable = false repeat the XmlRoot declaration on the
              // class, so the two must be changed together.
              return new System.Xml.Serialization.XmlRootAttribute("Ida_OpenstackDestinationInfo") { Namespace = "", IsNullable = false }; 
          } 
          return null;
        }
    }
}

#pragma warning restore 1591
