/*
 * Holds the settings of one array replication request as a message object: a copy id and name,
 * server and datastore lists, pair ids, subclient, source and destination clients, restore options
 * and a storage policy copy. Each property setter stores the value and raises a matching
 * "specified" flag, so a caller can tell a field that was never assigned from one assigned a
 * default. A generic serializer can reach each field by numeric id instead of through reflection.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by that
 * id, and getFieldDef, getAllFields and the attribute getters describe the layout. Any id not
 * handled here is passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The class attributes here are rebuilt by hand in getClassAttribute, and the ProtoClass
    /// number is repeated in getClassDef, so a change to one must be copied to the other two
    /// places.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(1983168467)]
    [XmlRoot("Api_ArrayReplication", Namespace = "", IsNullable = false)]
    public class ArrayReplication : ProcessingInfoBase
    {
        /// <summary>
        /// Each data field has a bool beside it that only the matching property setter turns on; it
        /// starts false and nothing in this class ever clears it.
        /// </summary>
        private int copyIdField;
        private bool copyIdFieldSpecified;
        private System.Collections.Generic.List<ApiMsg.ServerMapping> serverField;
        private bool serverFieldSpecified;
        private System.Collections.Generic.List<int> pairIdField;
        private bool pairIdFieldSpecified;
        private string copyNameField;
        private bool copyNameFieldSpecified;
        private CvEntitiesMsg.SubClientEntity subclientEntityField;
        private bool subclientEntityFieldSpecified;
        private CvEntitiesMsg.SubClientEntity subclientField;
        private bool subclientFieldSpecified;
        private System.Collections.Generic.List<ApiMsg.DatastoreReplication> datastoreField;
        private bool datastoreFieldSpecified;
        private CvEntitiesMsg.ClientEntity destinationField;
        private bool destinationFieldSpecified;
        private EvveTix.VMWAdvancedRestoreOptions restoreOptionField;
        private bool restoreOptionFieldSpecified;
        private CvEntitiesMsg.ClientEntity sourceField;
        private bool sourceFieldSpecified;
        private CvEntitiesMsg.StoragePolicyCopyEntity copyField;
        private bool copyFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is also its field id in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
        /// renumbering means editing all of them. Assigning 0 still counts as set: copyId = 0 makes
        /// iscopyIdSet true.
        /// </summary>
        [XmlAttribute]    
        [ProtoMember(4239216)]   
        public  int copyId {
          get {return copyIdField;}
          set {copyIdField = value; copyIdFieldSpecified = true;}
        }
        /// <summary>
        /// The empty setter throws away whatever is assigned, so the flag can only change through
        /// copyId's own setter.
        /// </summary>
        public Boolean iscopyIdSet {
          get {return copyIdFieldSpecified;} 
          set{ }
        }
        
        /// <summary>
        /// Assigning null here still marks the field as specified; getFieldValue then returns a
        /// fresh empty list and false instead of the null.
        /// </summary>
        [XmlElement("server", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  
        [List("ApiMsg.ServerMapping")]       
        [ProtoMember(143171)]   
        public  System.Collections.Generic.List<ApiMsg.ServerMapping> server {
          get {return serverField;}
          set {serverField = value; serverFieldSpecified = true;}
        }
        public Boolean isserverSet {
          get {return serverFieldSpecified;} 
          set{ }
        }
        
        /// <summary>
        /// A list of ints whose elements are plain values, which is why getElementInstance has no
        /// case for this id.
        /// </summary>
        [XmlElement("pairId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  
        [List("int")]       
        [ProtoMember(10952085)]   
        public  System.Collections.Generic.List<int> pairId {
          get {return pairIdField;}
          set {pairIdField = value; pairIdFieldSpecified = true;}
        }
        public Boolean ispairIdSet {
          get {return pairIdFieldSpecified;} 
          set{ }
        }
        
        /// <summary>
        /// A null name still sets the flag, and getFieldValue has no null check for this id, so it
        /// returns null with true.
        /// </summary>
        [XmlAttribute]    
        [ProtoMember(13949856)]   
        public  string copyName {
          get {return copyNameField;}
          set {copyNameField = value; copyNameFieldSpecified = true;}
        }
        public Boolean iscopyNameSet {
          get {return copyNameFieldSpecified;} 
          set{ }
        }
        
        /// <summary>
        /// Same type as subclient below, but a separate member with its own id and flag; the two
        /// are never synchronised.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  
        [ProtoMember(8052174)]   
        public  CvEntitiesMsg.SubClientEntity subclientEntity {
          get {return subclientEntityField;}
          set {subclientEntityField = value; subclientEntityFieldSpecified = true;}
        }
        public Boolean issubclientEntitySet {
          get {return subclientEntityFieldSpecified;} 
          set{ }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  
        [ProtoMember(14483979)]   
        public  CvEntitiesMsg.SubClientEntity subclient {
          get {return subclientField;}
          set {subclientField = value; subclientFieldSpecified = true;}
        }
        public Boolean issubclientSet {
          get {return subclientFieldSpecified;} 
          set{ }
        }
        
        /// <summary>
        /// Like server, a class-element list, so getElementInstance makes a new
        /// DatastoreReplication when one element is read into it.
        /// </summary>
        [XmlElement("datastore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  
        [List("ApiMsg.DatastoreReplication")]       
        [ProtoMember(7422839)]   
        public  System.Collections.Generic.List<ApiMsg.DatastoreReplication> datastore {
          get {return datastoreField;}
          set {datastoreField = value; datastoreFieldSpecified = true;}
        }
        public Boolean isdatastoreSet {
          get {return datastoreFieldSpecified;} 
          set{ }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  
        [ProtoMember(12993550)]   
        public  CvEntitiesMsg.ClientEntity destination {
          get {return destinationField;}
          set {destinationField = value; destinationFieldSpecified = true;}
        }
        public Boolean isdestinationSet {
          get {return destinationFieldSpecified;} 
          set{ }
        }
        
        /// <summary>
        /// Of the non-list members, this is the only one whose type comes from the EvveTix
        /// namespace rather than CvEntitiesMsg.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  
        [ProtoMember(6923427)]   
        public  EvveTix.VMWAdvancedRestoreOptions restoreOption {
          get {return restoreOptionField;}
          set {restoreOptionField = value; restoreOptionFieldSpecified = true;}
        }
        public Boolean isrestoreOptionSet {
          get {return restoreOptionFieldSpecified;} 
          set{ }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  
        [ProtoMember(9463835)]   
        public  CvEntitiesMsg.ClientEntity source {
          get {return sourceField;}
          set {sourceField = value; sourceFieldSpecified = true;}
        }
        public Boolean issourceSet {
          get {return sourceFieldSpecified;} 
          set{ }
        }
        
        /// <summary>
        /// The last member; its id is the end of each id switch below, apart from
        /// getFieldAttribute, where it is grouped with the other single-object members.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  
        [ProtoMember(3059573)]   
        public  CvEntitiesMsg.StoragePolicyCopyEntity copy {
          get {return copyField;}
          set {copyField = value; copyFieldSpecified = true;}
        }
        public Boolean iscopySet {
          get {return copyFieldSpecified;} 
          set{ }
        }

        /// <summary>
        /// Leaves every field at its default and every flag false, so a fresh instance reports
        /// nothing as set.
        /// </summary>
        public ArrayReplication()
        {
        }

        public override Cdef getClassDef()
        {
          return new Cdef("ArrayReplication", "ApiMsg", 1983168467);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether the field counts as set. For a
        /// reference field that is null, it writes a new empty object or list and returns false, so
        /// callers never get null from those ids. Example: after server = null, case 143171 gives
        /// an empty List&lt;ServerMapping&gt; and false, even though isserverSet is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId)
          {
            // copyId and copyName have no null substitution; an unset copyId returns 0 and false.
            case 4239216:
              fieldValue = copyId;
              return copyIdFieldSpecified;
            case 13949856:
              fieldValue = copyName;
              return copyNameFieldSpecified;
            case 143171:
              if (server == null) { fieldValue = new System.Collections.Generic.List<ApiMsg.ServerMapping>(); return false; }
              fieldValue = server;
              return serverFieldSpecified;
            case 10952085:
              if (pairId == null) { fieldValue = new System.Collections.Generic.List<int>(); return false; }
              fieldValue = pairId;
              return pairIdFieldSpecified;
            case 8052174:
              if (subclientEntity == null) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false; }
              fieldValue = subclientEntity;
              return subclientEntityFieldSpecified;
            case 14483979:
              if (subclient == null) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false; }
              fieldValue = subclient;
              return subclientFieldSpecified;
            case 7422839:
              if (datastore == null) { fieldValue = new System.Collections.Generic.List<ApiMsg.DatastoreReplication>(); return false; }
              fieldValue = datastore;
              return datastoreFieldSpecified;
            case 12993550:
              if (destination == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
              fieldValue = destination;
              return destinationFieldSpecified;
            case 6923427:
              if (restoreOption == null) { fieldValue = new EvveTix.VMWAdvancedRestoreOptions(); return false; }
              fieldValue = restoreOption;
              return restoreOptionFieldSpecified;
            case 9463835:
              if (source == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
              fieldValue = source;
              return sourceFieldSpecified;
            case 3059573:
              if (copy == null) { fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity(); return false; }
              fieldValue = copy;
              return copyFieldSpecified;
            // Ids this class does not own are passed to the base class, which decides the result
            // for them.
            default:
              return base.getFieldValue(fieldId, ref fieldValue);
          }
        }

        /// <summary>
        /// Assigning through the properties raises each flag, just as direct use would. Casts are
        /// not checked: a value of the wrong type throws InvalidCastException, and null for copyId
        /// throws NullReferenceException when unboxing to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId)
          {
            case 4239216: copyId = (int)fieldValue; break;
            case 13949856: copyName = (string)fieldValue; break;
            case 143171: server = (System.Collections.Generic.List<ApiMsg.ServerMapping>)fieldValue; break;
            case 10952085: pairId = (System.Collections.Generic.List<int>)fieldValue; break;
            case 8052174: subclientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue; break;
            case 14483979: subclient = (CvEntitiesMsg.SubClientEntity)fieldValue; break;
            case 7422839: datastore = (System.Collections.Generic.List<ApiMsg.DatastoreReplication>)fieldValue; break;
            case 12993550: destination = (CvEntitiesMsg.ClientEntity)fieldValue; break;
            case 6923427: restoreOption = (EvveTix.VMWAdvancedRestoreOptions)fieldValue; break;
            case 9463835: source = (CvEntitiesMsg.ClientEntity)fieldValue; break;
            case 3059573: copy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue; break;
            default: base.setFieldValue(fieldId, fieldValue); break;
          }
        }

        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the two lists of class elements, server and datastore, get a new element object;
        /// pairId and all other ids give null, and unlike the other lookups this one does not ask
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          if (fieldId == 143171) return new ApiMsg.ServerMapping();
          if (fieldId == 7422839) return new ApiMsg.DatastoreReplication();
          return null;
        }

        /// <summary>
        /// No map fields exist here, so there is never a key type to create, and the base class is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
          return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
          return null;
        }

        /// <summary>
        /// The keys are the exact property names, case-sensitive; an unknown name is passed to the
        /// base class, not rejected here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "copyId": return 4239216;
            case "server": return 143171;
            case "pairId": return 10952085;
            case "copyName": return 13949856;
            case "subclientEntity": return 8052174;
            case "subclient": return 14483979;
            case "datastore": return 7422839;
            case "destination": return 12993550;
            case "restoreOption": return 6923427;
            case "source": return 9463835;
            case "copy": return 3059573;
            default: return base.getNameToFieldId(fieldName);
          }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the three list members, server, pairId and
        /// datastore, and the fifth is false for every member; these entries must match
        /// getAllFields exactly.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId)
          {
            case 4239216: return new Fdef("copyId", PrimitiveType.int_, 4239216u, false, false);
            case 13949856: return new Fdef("copyName", PrimitiveType.string_, 13949856u, false, false);
            case 143171: return new Fdef("server", PrimitiveType.class_, 143171u, true, false);
            case 10952085: return new Fdef("pairId", PrimitiveType.int_, 10952085u, true, false);
            case 8052174: return new Fdef("subclientEntity", PrimitiveType.class_, 8052174u, false, false);
            case 14483979: return new Fdef("subclient", PrimitiveType.class_, 14483979u, false, false);
            case 7422839: return new Fdef("datastore", PrimitiveType.class_, 7422839u, true, false);
            case 12993550: return new Fdef("destination", PrimitiveType.class_, 12993550u, false, false);
            case 6923427: return new Fdef("restoreOption", PrimitiveType.class_, 6923427u, false, false);
            case 9463835: return new Fdef("source", PrimitiveType.class_, 9463835u, false, false);
            case 3059573: return new Fdef("copy", PrimitiveType.class_, 3059573u, false, false);
            default: return base.getFieldDef(fieldId);
          }
        }

        /// <summary>
        /// Adds this class's eleven definitions after the list returned by the base class, so base
        /// fields come first. The order within this class differs from the order the properties are
        /// declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef("copyId", PrimitiveType.int_, 4239216u, false, false));
          fields.Add(new Fdef("copyName", PrimitiveType.string_, 13949856u, false, false));
          fields.Add(new Fdef("server", PrimitiveType.class_, 143171u, true, false));
          fields.Add(new Fdef("pairId", PrimitiveType.int_, 10952085u, true, false));
          fields.Add(new Fdef("subclientEntity", PrimitiveType.class_, 8052174u, false, false));
          fields.Add(new Fdef("subclient", PrimitiveType.class_, 14483979u, false, false));
          fields.Add(new Fdef("datastore", PrimitiveType.class_, 7422839u, true, false));
          fields.Add(new Fdef("destination", PrimitiveType.class_, 12993550u, false, false));
          fields.Add(new Fdef("restoreOption", PrimitiveType.class_, 6923427u, false, false));
          fields.Add(new Fdef("source", PrimitiveType.class_, 9463835u, false, false));
          fields.Add(new Fdef("copy", PrimitiveType.class_, 3059573u, false, false));
          return fields;
        }

        /// <summary>
        /// Rebuilds, per field id, the attributes declared on the properties above; any attribute
        /// kind not declared for that field gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId)
          {
            // copyId and copyName are the only members written as XML attributes, not elements.
            case 4239216:
            case 13949856:
              if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(fieldId);
              if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute();
              return null;
            case 8052174:
            case 14483979:
            case 12993550:
            case 6923427:
            case 9463835:
            case 3059573:
              if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(fieldId);
              // No element name is passed, so the serializer falls back to the member name, the
              // same as the declared attributes.
              if (attributeName == AttributeEnum.XmlElementAttribute) return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              return null;
            // List members also return a ListAttribute naming the element type, written as the
            // same string as in the property's List attribute.
            case 143171:
              if (attributeName == AttributeEnum.ListAttribute) return new ListAttribute("ApiMsg.ServerMapping");
              if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(143171);
              if (attributeName == AttributeEnum.XmlElementAttribute) return new XmlElementAttribute("server") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              return null;
            case 10952085:
              if (attributeName == AttributeEnum.ListAttribute) return new ListAttribute("int");
              if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(10952085);
              if (attributeName == AttributeEnum.XmlElementAttribute) return new XmlElementAttribute("pairId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              return null;
            case 7422839:
              if (attributeName == AttributeEnum.ListAttribute) return new ListAttribute("ApiMsg.DatastoreReplication");
              if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(7422839);
              if (attributeName == AttributeEnum.XmlElementAttribute) return new XmlElementAttribute("datastore") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              return null;
            default:
              return base.getFieldAttribute(fieldId, attributeName);
          }
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind gives null, with no
        /// call to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1983168467);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            // The root element name is not the class name; it matches the XmlRoot declared on the
            // class, with an empty namespace and IsNullable false.
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_ArrayReplication") { Namespace = "", IsNullable = false };
            default: return null;
          }
        }
    }
}
