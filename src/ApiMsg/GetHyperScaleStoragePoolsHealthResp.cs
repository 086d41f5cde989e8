/*
 * Defines the response message that carries a list of storage pool health records, a filtered
 * result count, an error code and message, and an entity reference, marked for XML serialization
 * and with ProtoContract/ProtoMember tags. Each value is kept in a backing field paired with a
 * Specified flag. The property setter raises the flag and nothing in the class lowers it, so
 * callers can tell an assigned 0 or null from a value that was never set. The overridden id-based
 * methods (getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute) let generic code read, write and describe fields by numeric id instead of by
 * property, and unknown ids go to ProcessingInfoBase. The same numeric ids appear in the
 * attributes, the switch statements and the Fdef lists, so a field must be changed consistently in
 * all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace ApiMsg{
/// <summary>
/// The ProtoClass number 1980221116 is repeated in getClassDef and getClassAttribute, and the
/// XmlRoot element name is repeated in getClassAttribute, so a change here has to be mirrored
/// there.
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass(1980221116)]
[XmlRoot(DataType = "", ElementName = "Api_GetHyperScaleStoragePoolsHealthResp", Namespace = "", IsNullable = false)]
public class GetHyperScaleStoragePoolsHealthResp : ProcessingInfoBase
{
// hyperScaleStoragePoolsHealth 6446710 - Repeated attribute
    List<HyperScaleStoragePoolHealth> hyperScaleStoragePoolsHealthField;
    /// <summary>
    /// Every Specified flag starts false and turns true on any assignment through the matching
    /// property, including an assignment of null or 0; no member of this class sets a flag back to
    /// false.
    /// </summary>
    bool hyperScaleStoragePoolsHealthFieldSpecified;

// filterQueryCount 3815103 - o+ Count obtained as a result of DB Query with filter and without pagination
    int filterQueryCountField;
    bool filterQueryCountFieldSpecified;

// errorMessage 12053727 - o+ Error Message description if any problem with messages
    string errorMessageField;
    bool errorMessageFieldSpecified;

// errorCode 10268693 - o+ Error Code indicating an Error sending the Message
    int errorCodeField;
    bool errorCodeFieldSpecified;

// entity 10347491 - o-Genericentitytype
    CvEntitiesMsg.GenericEntity entityField;
    bool entityFieldSpecified;

    /// <summary>
    /// Serialized as one unqualified hyperScaleStoragePoolsHealth element per list item. Assigning
    /// the list marks it as set, but adding items to the list returned by the getter does not touch
    /// the flag.
    /// </summary>
    [XmlElement("hyperScaleStoragePoolsHealth", Form = XmlSchemaForm.Unqualified)]
    [List("ApiMsg.HyperScaleStoragePoolHealth")]
    [ProtoMember(6446710)]
    public List<HyperScaleStoragePoolHealth> hyperScaleStoragePoolsHealth {
        get {
            return this.hyperScaleStoragePoolsHealthField;
        }
        set {
            this.hyperScaleStoragePoolsHealthField = value;
            this.hyperScaleStoragePoolsHealthFieldSpecified = true;
        }
    }
    // Setter and getters for checking if optional attributes 
    // are assigned a value
   public bool ishyperScaleStoragePoolsHealthSet {
        // Reports only whether the value property was ever assigned, not whether the list is
        // non-null or non-empty.
        get {
            return this.hyperScaleStoragePoolsHealthFieldSpecified;
        }
        // The setter discards its value, so writing this property can neither mark nor unmark the
        // field.
        set {
        }
    }
    /// <summary>
    /// filterQueryCount, errorMessage and errorCode are XML attributes rather than elements. An int
    /// reads 0 both when unset and when set to 0, so isfilterQueryCountSet is the only way to tell
    /// those cases apart.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(3815103)]
    public int filterQueryCount {
        get {
            return this.filterQueryCountField;
        }
        set {
            this.filterQueryCountField = value;
            this.filterQueryCountFieldSpecified = true;
        }
    }
    // Setter and getters for checking if optional attributes 
    // are assigned a value
   public bool isfilterQueryCountSet {
        get {
            return this.filterQueryCountFieldSpecified;
        }
        set {
        }
    }
    [XmlAttribute]
    [ProtoMember(12053727)]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    // Setter and getters for checking if optional attributes 
    // are assigned a value
   public bool iserrorMessageSet {
        get {
            return this.errorMessageFieldSpecified;
        }
        set {
        }
    }
    [XmlAttribute]
    [ProtoMember(10268693)]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    // Setter and getters for checking if optional attributes 
    // are assigned a value
   public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(10347491)]
    public CvEntitiesMsg.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    // Setter and getters for checking if optional attributes 
    // are assigned a value
   public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
        }
    }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetHyperScaleStoragePoolsHealthResp", "ApiMsg", 1980221116);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set;
        /// ids not handled by this switch fall through to ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                switch (fieldId)
            {
        case 6446710: {
            // A null list yields a fresh empty list and false, even when the flag is true. For
            // example, after hyperScaleStoragePoolsHealth = null the flag is true, yet this branch
            // returns false with an empty list, so callers never receive null for this field.
            if( hyperScaleStoragePoolsHealth == null) {
                  fieldValue = new List<HyperScaleStoragePoolHealth>();

                return false;

            } else {
                fieldValue = hyperScaleStoragePoolsHealth;
                return hyperScaleStoragePoolsHealthFieldSpecified;
            }

            }
        case 10347491: {
            // entity follows the same null rule: a new empty GenericEntity goes out and false
            // comes back.
            if( entity == null) {
                  fieldValue = new CvEntitiesMsg.GenericEntity();

                return false;

            } else {
                fieldValue = entity;
                return entityFieldSpecified;
            }

            }
        // Scalar fields return their value without a null check, so an unset filterQueryCount
        // comes out as 0 with false, and one set to 0 comes out as 0 with true.
        case 3815103: {
            fieldValue = filterQueryCount;
            return filterQueryCountFieldSpecified;
            }
        case 12053727: {
            fieldValue = errorMessage;
            return errorMessageFieldSpecified;
            }
        case 10268693: {
            fieldValue = errorCode;
            return errorCodeFieldSpecified;
            }

           }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so each Specified flag is raised. A value of the
        /// wrong type throws InvalidCastException, and null for an int field throws
        /// NullReferenceException when it is unboxed. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
  switch (fieldId)
            {
        case 6446710: {
            // The cast stores the caller's list reference, not a copy, so later changes to that
            // list show through this message.
            hyperScaleStoragePoolsHealth = (List<HyperScaleStoragePoolHealth>)fieldValue;
            break;
            }
        case 10347491: {
            entity = (CvEntitiesMsg.GenericEntity)fieldValue;
            break;
            }
        case 3815103: {
            filterQueryCount = (int)fieldValue;
            break;
            }
        case 12053727: {
            errorMessage = (string)fieldValue;
            break;
            }
        case 10268693: {
            errorCode = (int)fieldValue;
            break;
            }

           default:
            base.setFieldValue(fieldId, fieldValue);
            break;
            }
        }


        /// <summary>
        /// No field of this class is a map, so every call is passed to the base class.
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
        /// Supplies a blank item so the repeated list can be filled element by element. Only the
        /// list id gets an instance; any other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
              switch (fieldId)
            {
            case 6446710:
            return new HyperScaleStoragePoolHealth();

            default:
               return null;
            }
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance both return null for every id.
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
        /// Matches property names exactly and case-sensitively, and an unknown name goes to the
        /// base class. For example, "filterQueryCount" gives 3815103, while "FilterQueryCount" is
        /// passed on.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "hyperScaleStoragePoolsHealth":
            return 6446710;
            case "filterQueryCount":
            return 3815103;
            case "errorMessage":
            return 12053727;
            case "errorCode":
            return 10268693;
            case "entity":
            return 10347491;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field. errorMessage is typed
        /// wstring_, the two counters int_, and the list and entity class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {

            case 6446710:
            {
            return new Fdef("hyperScaleStoragePoolsHealth", PrimitiveType.class_, (uint)6446710 , true, false); 
            }
            
            
            case 10347491:
            {
            return new Fdef("entity", PrimitiveType.class_, (uint)10347491 , false, false); 
            }
            
            case 3815103:
            {
            return new Fdef("filterQueryCount", PrimitiveType.int_, (uint)3815103 , false, false); 
            }
            
            case 12053727:
            {
            return new Fdef("errorMessage", PrimitiveType.wstring_, (uint)12053727 , false, false); 
            }
            
            case 10268693:
            {
            return new Fdef("errorCode", PrimitiveType.int_, (uint)10268693 , false, false); 
            }
            
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields, in a different
        /// order from the getFieldDef switch. Each entry duplicates what getFieldDef returns for
        /// that id, so both need the same edit.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
             List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("filterQueryCount", PrimitiveType.int_, (uint)3815103, false, false));
            fieldList.Add(new Fdef("errorMessage", PrimitiveType.wstring_, (uint)12053727, false, false));
            fieldList.Add(new Fdef("errorCode", PrimitiveType.int_, (uint)10268693, false, false));
            fieldList.Add(new Fdef("hyperScaleStoragePoolsHealth", PrimitiveType.class_, (uint)6446710, true, false));
            fieldList.Add(new Fdef("entity", PrimitiveType.class_, (uint)10347491, false, false));
            return fieldList;

        }

        /// <summary>
        /// Rebuilds, on request, the same attribute the property declares. Asking a known id for an
        /// attribute it does not carry, such as XmlAttributeAttribute on the list, breaks out of
        /// the switch and returns null; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {

            case 6446710:
            {
                if( attributeName == AttributeEnum.ListAttribute) {
                     return new ListAttribute("ApiMsg.HyperScaleStoragePoolHealth");
                }
                else if( attributeName == AttributeEnum.ProtoMember) {
                     return new ProtoMember(6446710);
                }
                else if( attributeName == AttributeEnum.XmlElementAttribute) {
                     // The element name is given explicitly here, as on the property, whereas
                     // entity's XmlElementAttribute relies on the property name.
                     return new System.Xml.Serialization.XmlElementAttribute("hyperScaleStoragePoolsHealth"){Form = XmlSchemaForm.Unqualified};
                }
                } 
                break;

            
            case 10347491:
            {
                if( attributeName == AttributeEnum.ProtoMember) {
                     return new ProtoMember(10347491);
                }
                else if( attributeName == AttributeEnum.XmlElementAttribute) {
                     return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                }
                } 
                break;

            
            case 3815103:
            {
                if( attributeName == AttributeEnum.ProtoMember) {
                     return new ProtoMember(3815103);
                }
                else if( attributeName == AttributeEnum.XmlAttributeAttribute) {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                } 
                break;

            
            case 12053727:
            {
                if( attributeName == AttributeEnum.ProtoMember) {
                     return new ProtoMember(12053727);
                }
                else if( attributeName == AttributeEnum.XmlAttributeAttribute) {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                } 
                break;

            
            case 10268693:
            {
                if( attributeName == AttributeEnum.ProtoMember) {
                     return new ProtoMember(10268693);
                }
                else if( attributeName == AttributeEnum.XmlAttributeAttribute) {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                } 
                break;

            
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return null;
        }

        /// <summary>
        /// Answers only the four class-level attribute kinds; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1980221116);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute{DataType = "", ElementName = "Api_GetHyperScaleStoragePoolsHealthResp", Namespace = "", IsNullable = false};
            }

            return null;
        }

       /// <summary>
       /// Leaves every field at its default (null or 0) with every flag false.
       /// </summary>
       public GetHyperScaleStoragePoolsHealthResp(){

       }
}
}
