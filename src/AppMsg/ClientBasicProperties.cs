/*
 * Holds one client's basic properties, namely a list of IDAEntity items, an OperatingSystem, a
 * description string and a ClientEntity, in a message class. The fields can be read and written
 * through the typed properties or by integer field ID through the ProcessingInfoBase overrides.
 * Each property setter also raises a private Specified flag, and getFieldValue returns that flag,
 * so callers can tell an assigned field from one never touched. getNameToFieldId turns a name into
 * an ID, and the other overrides answer by that ID, passing IDs they do not list to the base
 * class. A field's number appears in its ProtoMember attribute and in every switch and list that
 * names it, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// The number in ProtoClass must equal the class ID in getClassDef and getClassAttribute. The
    /// XmlRoot name is the root element XmlSerializer writes for this type.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(507052182)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientBasicProperties", Namespace="", IsNullable=false)]
    public class ClientBasicProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and becomes true on
        /// the first setter call, even one that assigns null. Nothing in the class ever resets it
        /// to false.
        /// </summary>
        private List<CvEntitiesMsg.IDAEntity> IdaEntityField;
        private bool IdaEntityFieldSpecified;
        private OperatingSystem osInfoField;
        private bool osInfoFieldSpecified;
        private string clientDescriptionField;
        private bool clientDescriptionFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientEntityField;
        private bool clientEntityFieldSpecified;

        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each item as its own
        /// IdaEntity element directly under the root, with no wrapping element. The List attribute
        /// names the item type that getElementInstance creates for this ID.
        /// </summary>
        [System.Xml.Serialization.XmlElement("IdaEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.IDAEntity")]
        [LocaleMsg(messageId=36312864)]
        [ProtoMember(12087817)]
        public System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> IdaEntity 
        {
            get 
            { 
              return IdaEntityField;
            }
            set 
            { 
              // The flag is raised even when value is null, so isIdaEntitySet can be true while
              // IdaEntity is null.
              IdaEntityField = value;
              IdaEntityFieldSpecified = true;                   
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this flag changes only through the
        /// IdaEntity setter.
        /// </summary>
        public Boolean isIdaEntitySet { get { return IdaEntityFieldSpecified; } set {}}
    
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312867)]
        [ProtoMember(14767282)]
        public OperatingSystem osInfo 
        {
            get 
            { 
              return osInfoField;
            }
            set 
            { 
              osInfoField = value;
              osInfoFieldSpecified = true;                   
            }
        }
        public Boolean isosInfoSet { get { return osInfoFieldSpecified; } set {}}
    
        /// <summary>
        /// clientDescription is written as an attribute of the root element instead of a child
        /// element. getFieldAttribute returns the matching XmlAttributeAttribute for ID 2390833.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=36312866)]
        [ProtoMember(2390833)]
        public string clientDescription 
        {
            get 
            { 
              return clientDescriptionField;
            }
            set 
            { 
              clientDescriptionField = value;
              clientDescriptionFieldSpecified = true;                   
            }
        }
        public Boolean isclientDescriptionSet { get { return clientDescriptionFieldSpecified; } set {}}
    
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312865)]
        [ProtoMember(6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity 
        {
            get 
            { 
              return clientEntityField;
            }
            set 
            { 
              clientEntityField = value;
              clientEntityFieldSpecified = true;                   
            }
        }
        public Boolean isclientEntitySet { get { return clientEntityFieldSpecified; } set {}}
    
        /// <summary>
        /// Returns the class name, its namespace and the same class ID given in ProtoClass.
        /// </summary>
        public override Cdef getClassDef () {
          return new Cdef ("ClientBasicProperties", "AppMsg", 507052182);
        }
    
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its Specified flag. The
        /// string field passes null through unchanged. For the list and class fields, a null value
        /// is replaced by a new empty instance and the result is false, even if the setter ran.
        /// Example: after osInfo = null, isosInfoSet is true, yet getFieldValue(14767282, ref v)
        /// sets v to a new OperatingSystem and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId) {
              case 2390833: 
                  fieldValue = clientDescription;         
                  return clientDescriptionFieldSpecified;
              case 12087817: 
                  if (IdaEntity == null) { 
                      fieldValue = new List<CvEntitiesMsg.IDAEntity> () ; 
                      return false;
                  }
                  fieldValue = IdaEntity;  
                  return IdaEntityFieldSpecified;
              case 14767282: 
                  if (osInfo == null) { 
                      fieldValue = new OperatingSystem () ; 
                      return false;
                  }
                  fieldValue = osInfo;  
                  return osInfoFieldSpecified;
              case 6586254: 
                  if (clientEntity == null) { 
                      fieldValue = new CvEntitiesMsg.ClientEntity () ; 
                      return false;
                  }
                  fieldValue = clientEntity;  
                  return clientEntityFieldSpecified;
              default:
                  return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, which raises
        /// the Specified flag. A value of another type throws InvalidCastException, while null is
        /// accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId) {
              case 12087817: 
                  IdaEntity = (List<CvEntitiesMsg.IDAEntity>)fieldValue; 
                 break;
              case 14767282: 
                  osInfo = (OperatingSystem)fieldValue; 
                 break;
              case 2390833: 
                  clientDescription = (string)fieldValue; 
                 break;
              case 6586254: 
                  clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue; 
                 break;
              default:
                  base.setFieldValue(fieldId, fieldValue);
                  break;
            }
        }

        /// <summary>
        /// This class declares no map fields, so every ID goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
              default: 
                 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                 break;
            }
        }

        /// <summary>
        /// Returns a new empty item only for the list field IdaEntity. Every other ID gets null,
        /// including IDs the base class defines, because this method never defers to base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
              case 12087817:
                 return new CvEntitiesMsg.IDAEntity();
              default:
                 return null;
            }
        }  

        /// <summary>
        /// No map fields exist here, so this method and getMapValueInstance return null for every
        /// ID without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
              default:
                 return null;
            }
        }  

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
              default:
                 return null;
            }
        }  

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. For example, "osInfo" gives
        /// 14767282, while "OsInfo" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "clientDescription": 
                  return 2390833;
              case "IdaEntity": 
                  return 12087817;
              case "osInfo": 
                  return 14767282;
              case "clientEntity": 
                  return 6586254;
              default:
                  return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the List-typed IdaEntity. These four
        /// definitions must stay identical to the ones appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId) {
              case 2390833: 
                 return new Fdef ("clientDescription", PrimitiveType.string_, 2390833, false, false);
              case 12087817: 
                 return new Fdef ("IdaEntity", PrimitiveType.class_, 12087817, true, false);
              case 14767282: 
                 return new Fdef ("osInfo", PrimitiveType.class_, 14767282, false, false);
              case 6586254: 
                 return new Fdef ("clientEntity", PrimitiveType.class_, 6586254, false, false);
              default:
                 return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends this class's four fields after whatever the base returns, in the order
        /// clientDescription, IdaEntity, osInfo, clientEntity. That order is neither declaration
        /// order nor ID order. The base list itself is modified and returned.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var flist = base.getAllFields();
            flist.Add(new Fdef ("clientDescription", PrimitiveType.string_, 2390833, false, false));
            flist.Add(new Fdef ("IdaEntity", PrimitiveType.class_, 12087817, true, false));
            flist.Add(new Fdef ("osInfo", PrimitiveType.class_, 14767282, false, false));
            flist.Add(new Fdef ("clientEntity", PrimitiveType.class_, 6586254, false, false));
            return flist;
        }

        /// <summary>
        /// Builds, per field ID, new instances of the same attributes the property carries. An
        /// attribute kind the field does not carry gives null, and only field IDs not listed here
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
              case 2390833:
                  switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute() { messageId = 36312866 };
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(2390833);
                    case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                      return null;
                  }
              case 12087817:
                  switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                      return new ListAttribute("CvEntitiesMsg.IDAEntity");
                    case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute() { messageId = 36312864 };
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(12087817);
                    case AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute("IdaEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                      return null;
                  }
              case 14767282:
                  switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute() { messageId = 36312867 };
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(14767282);
                    case AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                      return null;
                  }
              case 6586254:
                  switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute() { messageId = 36312865 };
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(6586254);
                    case AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                      return null;
                  }
              default:
                  return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind returns null, and the base
        /// class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.ProtoClass:
                return new ProtoClass(507052182);
              case AttributeEnum.ProtoContract:
                return new ProtoContract();
              case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_ClientBasicProperties") { Namespace = "", IsNullable = false };
              default:
                return null;
            }
        }

    }
}
