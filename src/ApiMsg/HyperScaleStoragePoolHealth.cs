/*
 * Defines one storage pool's health record, the element type held in the list of
 * GetHyperScaleStoragePoolsHealthResp. It holds node and storage pool counts, software, hardware
 * and security health sub-objects, space information and a storage pool entity reference. As in
 * the response class, each value sits in a backing field paired with a Specified flag raised by
 * its property setter. The id-based overrides read, write and describe these seven fields for
 * generic serialization code and hand unknown ids to ProcessingInfoBase. The two counts serialize
 * as XML attributes and the five object fields as unqualified child elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace ApiMsg{
/// <summary>
/// 1980182453 is also the number in getClassDef and getClassAttribute, and
/// Api_HyperScaleStoragePoolHealth is repeated in getClassAttribute, so all three must stay in
/// step.
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass(1980182453)]
[XmlRoot(DataType = "", ElementName = "Api_HyperScaleStoragePoolHealth", Namespace = "", IsNullable = false)]
public class HyperScaleStoragePoolHealth : ProcessingInfoBase
{
// totalNosOfNodes 9310796 - Total number of Nodes
    int totalNosOfNodesField;
    /// <summary>
    /// Flags begin false when the object is built and become true on any property assignment, even
    /// of 0 or null; no member here resets them.
    /// </summary>
    bool totalNosOfNodesFieldSpecified;

// softwareHealth 10565347 - 
    HyperScaleSoftwareHealth softwareHealthField;
    bool softwareHealthFieldSpecified;

// hardwareHealth 16238180 - 
    HyperScaleHardwareHealth hardwareHealthField;
    bool hardwareHealthFieldSpecified;

// totalNosOfStoragePools 383521 - Total number of Storage pools
    int totalNosOfStoragePoolsField;
    bool totalNosOfStoragePoolsFieldSpecified;

// securityHealth 12973500 - 
    HyperScaleSecurityHealth securityHealthField;
    bool securityHealthFieldSpecified;

// spaceInfo 2086612 - 
    HyperScaleStorageSpaceInfo spaceInfoField;
    bool spaceInfoFieldSpecified;

// storagepool 12133655 - 
    CvEntitiesMsg.StoragePoolEntity storagepoolField;
    bool storagepoolFieldSpecified;

    /// <summary>
    /// An unset count and an explicit 0 both read as 0 here; istotalNosOfNodesSet tells them apart.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(9310796)]
    public int totalNosOfNodes {
        get {
            return this.totalNosOfNodesField;
        }
        set {
            this.totalNosOfNodesField = value;
            this.totalNosOfNodesFieldSpecified = true;
        }
    }
    // Setter and getters for checking if optional attributes 
    // are assigned a value
   public bool istotalNosOfNodesSet {
        // Mirrors the flag only; it says nothing about whether the count is positive.
        get {
            return this.totalNosOfNodesFieldSpecified;
        }
        // Assignments are dropped, so this flag can be raised only through totalNosOfNodes.
        set {
        }
    }
    /// <summary>
    /// The getter hands out the stored reference, so edits made to the returned object change this
    /// record without raising any flag.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(10565347)]
    public HyperScaleSoftwareHealth softwareHealth {
        get {
            return this.softwareHealthField;
        }
        set {
            this.softwareHealthField = value;
            this.softwareHealthFieldSpecified = true;
        }
    }
    // Setter and getters for checking if optional attributes 
    // are assigned a value
   public bool issoftwareHealthSet {
        get {
            return this.softwareHealthFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// hardwareHealth, securityHealth and spaceInfo follow the same pattern as softwareHealth: each
    /// is an unqualified child element whose flag is raised on assignment.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(16238180)]
    public HyperScaleHardwareHealth hardwareHealth {
        get {
            return this.hardwareHealthField;
        }
        set {
            this.hardwareHealthField = value;
            this.hardwareHealthFieldSpecified = true;
        }
    }
    // Setter and getters for checking if optional attributes 
    // are assigned a value
   public bool ishardwareHealthSet {
        get {
            return this.hardwareHealthFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Kept separately from totalNosOfNodes; no code here checks one count against the other or
    /// rejects negative values.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(383521)]
    public int totalNosOfStoragePools {
        get {
            return this.totalNosOfStoragePoolsField;
        }
        set {
            this.totalNosOfStoragePoolsField = value;
            this.totalNosOfStoragePoolsFieldSpecified = true;
        }
    }
    // Setter and getters for checking if optional attributes 
    // are assigned a value
   public bool istotalNosOfStoragePoolsSet {
        get {
            return this.totalNosOfStoragePoolsFieldSpecified;
        }
        set {
        }
    }
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(12973500)]
    public HyperScaleSecurityHealth securityHealth {
        get {
            return this.securityHealthField;
        }
        set {
            this.securityHealthField = value;
            this.securityHealthFieldSpecified = true;
        }
    }
    // Setter and getters for checking if optional attributes 
    // are assigned a value
   public bool issecurityHealthSet {
        get {
            return this.securityHealthFieldSpecified;
        }
        set {
        }
    }
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(2086612)]
    public HyperScaleStorageSpaceInfo spaceInfo {
        get {
            return this.spaceInfoField;
        }
        set {
            this.spaceInfoField = value;
            this.spaceInfoFieldSpecified = true;
        }
    }
    // Setter and getters for checking if optional attributes 
    // are assigned a value
   public bool isspaceInfoSet {
        get {
            return this.spaceInfoFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// The all-lower-case spelling storagepool is the XML element name, the key in getNameToFieldId
    /// and the Fdef name, so renaming it means changing all three.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(12133655)]
    public CvEntitiesMsg.StoragePoolEntity storagepool {
        get {
            return this.storagepoolField;
        }
        set {
            this.storagepoolField = value;
            this.storagepoolFieldSpecified = true;
        }
    }
    // Setter and getters for checking if optional attributes 
    // are assigned a value
   public bool isstoragepoolSet {
        get {
            return this.storagepoolFieldSpecified;
        }
        set {
        }
    }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the ProtoClass
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HyperScaleStoragePoolHealth", "ApiMsg", 1980182453);
        }

        /// <summary>
        /// The switch order differs from the declaration order, but each case returns, so the order
        /// has no effect. For the five object fields a null value yields a new empty instance and
        /// false, the two ints yield their value and flag, and any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                switch (fieldId)
            {
        case 16238180: {
            // For example, a record with only storagepool assigned returns a new
            // HyperScaleHardwareHealth and false here, so callers can skip the field while still
            // receiving a non-null object.
            if( hardwareHealth == null) {
                  fieldValue = new HyperScaleHardwareHealth();

                return false;

            } else {
                fieldValue = hardwareHealth;
                return hardwareHealthFieldSpecified;
            }

            }
        case 12973500: {
            if( securityHealth == null) {
                  fieldValue = new HyperScaleSecurityHealth();

                return false;

            } else {
                fieldValue = securityHealth;
                return securityHealthFieldSpecified;
            }

            }
        // An unset totalNosOfStoragePools comes out as 0 with false; after totalNosOfStoragePools
        // = 0 it comes out as 0 with true.
        case 383521: {
            fieldValue = totalNosOfStoragePools;
            return totalNosOfStoragePoolsFieldSpecified;
            }
        case 2086612: {
            if( spaceInfo == null) {
                  fieldValue = new HyperScaleStorageSpaceInfo();

                return false;

            } else {
                fieldValue = spaceInfo;
                return spaceInfoFieldSpecified;
            }

            }
        case 12133655: {
            // Even after storagepool = null has raised the flag, this branch reports false,
            // because the null test runs before the flag is read.
            if( storagepool == null) {
                  fieldValue = new CvEntitiesMsg.StoragePoolEntity();

                return false;

            } else {
                fieldValue = storagepool;
                return storagepoolFieldSpecified;
            }

            }
        case 9310796: {
            fieldValue = totalNosOfNodes;
            return totalNosOfNodesFieldSpecified;
            }
        case 10565347: {
            if( softwareHealth == null) {
                  fieldValue = new HyperScaleSoftwareHealth();

                return false;

            } else {
                fieldValue = softwareHealth;
                return softwareHealthFieldSpecified;
            }

            }

           }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each assignment raises the matching flag. The cast
        /// throws InvalidCastException for a wrong type, and unboxing null into either int field
        /// throws NullReferenceException. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
  switch (fieldId)
            {
        case 16238180: {
            // Object values are stored by reference, not copied.
            hardwareHealth = (HyperScaleHardwareHealth)fieldValue;
            break;
            }
        case 12973500: {
            securityHealth = (HyperScaleSecurityHealth)fieldValue;
            break;
            }
        case 383521: {
            totalNosOfStoragePools = (int)fieldValue;
            break;
            }
        case 2086612: {
            spaceInfo = (HyperScaleStorageSpaceInfo)fieldValue;
            break;
            }
        case 12133655: {
            storagepool = (CvEntitiesMsg.StoragePoolEntity)fieldValue;
            break;
            }
        case 9310796: {
            totalNosOfNodes = (int)fieldValue;
            break;
            }
        case 10565347: {
            softwareHealth = (HyperScaleSoftwareHealth)fieldValue;
            break;
            }

           default:
            base.setFieldValue(fieldId, fieldValue);
            break;
            }
        }


        /// <summary>
        /// With no map fields, every map entry is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
             switch (fieldId)
            {

            default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
            }
        }
        /// <summary>
        /// No field here is a list, so no element instance is ever produced; this override returns
        /// null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
              switch (fieldId)
            {

            default:
               return null;
            }
        }

        /// <summary>
        /// The map key factory, like getMapValueInstance below, returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
              switch (fieldId)
            {

            default:
               return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
              switch (fieldId)
            {

            default:
               return null;
            }
        }

        /// <summary>
        /// Names must match exactly and case-sensitively. For example, "spaceInfo" gives 2086612,
        /// while "SpaceInfo" is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "totalNosOfNodes":
            return 9310796;
            case "softwareHealth":
            return 10565347;
            case "hardwareHealth":
            return 16238180;
            case "totalNosOfStoragePools":
            return 383521;
            case "securityHealth":
            return 12973500;
            case "spaceInfo":
            return 2086612;
            case "storagepool":
            return 12133655;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All seven fields are single-valued, so the fourth Fdef argument is false throughout; the
        /// two counts are int_ and the rest class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {

            
            case 16238180:
            {
            return new Fdef("hardwareHealth", PrimitiveType.class_, (uint)16238180 , false, false); 
            }
            
            case 12973500:
            {
            return new Fdef("securityHealth", PrimitiveType.class_, (uint)12973500 , false, false); 
            }
            
            case 383521:
            {
            return new Fdef("totalNosOfStoragePools", PrimitiveType.int_, (uint)383521 , false, false); 
            }
            
            case 2086612:
            {
            return new Fdef("spaceInfo", PrimitiveType.class_, (uint)2086612 , false, false); 
            }
            
            case 12133655:
            {
            return new Fdef("storagepool", PrimitiveType.class_, (uint)12133655 , false, false); 
            }
            
            case 9310796:
            {
            return new Fdef("totalNosOfNodes", PrimitiveType.int_, (uint)9310796 , false, false); 
            }
            
            case 10565347:
            {
            return new Fdef("softwareHealth", PrimitiveType.class_, (uint)10565347 , false, false); 
            }
            
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends the seven fields after the base class's list, ints first. Each entry repeats
        /// what getFieldDef returns for that id, so a change to one needs the same change to the
        /// other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
             List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("totalNosOfNodes", PrimitiveType.int_, (uint)9310796, false, false));
            fieldList.Add(new Fdef("totalNosOfStoragePools", PrimitiveType.int_, (uint)383521, false, false));
            fieldList.Add(new Fdef("softwareHealth", PrimitiveType.class_, (uint)10565347, false, false));
            fieldList.Add(new Fdef("hardwareHealth", PrimitiveType.class_, (uint)16238180, false, false));
            fieldList.Add(new Fdef("securityHealth", PrimitiveType.class_, (uint)12973500, false, false));
            fieldList.Add(new Fdef("spaceInfo", PrimitiveType.class_, (uint)2086612, false, false));
            fieldList.Add(new Fdef("storagepool", PrimitiveType.class_, (uint)12133655, false, false));
            return fieldList;

        }

        /// <summary>
        /// Answers only ProtoMember and the one XML attribute kind each property carries:
        /// XmlAttributeAttribute for the two counts and XmlElementAttribute for the object fields.
        /// Any other request for a known id breaks out and returns null; unknown ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {

            case 16238180:
            {
                if( attributeName == AttributeEnum.ProtoMember) {
                     return new ProtoMember(16238180);
                }
                else if( attributeName == AttributeEnum.XmlElementAttribute) {
                     // Built with no element name, so the property name stays the element name, as
                     // on the property itself.
                     return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                }
                } 
                break;

            
            case 12973500:
            {
                if( attributeName == AttributeEnum.ProtoMember) {
                     return new ProtoMember(12973500);
                }
                else if( attributeName == AttributeEnum.XmlElementAttribute) {
                     return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                }
                } 
                break;

            
            case 383521:
            {
                if( attributeName == AttributeEnum.ProtoMember) {
                     return new ProtoMember(383521);
                }
                else if( attributeName == AttributeEnum.XmlAttributeAttribute) {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                } 
                break;

            
            case 2086612:
            {
                if( attributeName == AttributeEnum.ProtoMember) {
                     return new ProtoMember(2086612);
                }
                else if( attributeName == AttributeEnum.XmlElementAttribute) {
                     return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                }
                } 
                break;

            
            case 12133655:
            {
                if( attributeName == AttributeEnum.ProtoMember) {
                     return new ProtoMember(12133655);
                }
                else if( attributeName == AttributeEnum.XmlElementAttribute) {
                     return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                }
                } 
                break;

            
            case 9310796:
            {
                if( attributeName == AttributeEnum.ProtoMember) {
                     return new ProtoMember(9310796);
                }
                else if( attributeName == AttributeEnum.XmlAttributeAttribute) {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                } 
                break;

            
            case 10565347:
            {
                if( attributeName == AttributeEnum.ProtoMember) {
                     return new ProtoMember(10565347);
                }
                else if( attributeName == AttributeEnum.XmlElementAttribute) {
                     return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                }
                } 
                break;

            
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes; other kinds return null
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1980182453);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute{DataType = "", ElementName = "Api_HyperScaleStoragePoolHealth", Namespace = "", IsNullable = false};
            }

            return null;
        }

       /// <summary>
       /// Leaves both counts at 0, the object fields null and every flag false.
       /// </summary>
       public HyperScaleStoragePoolHealth(){

       }
}
}
