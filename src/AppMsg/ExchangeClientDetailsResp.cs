/*
 * Two response message types extend ProcessingInfoBase, and each carries two values that serialize
 * as XML attributes, each paired with a flag recording whether it was ever assigned. Generic code
 * reaches these values by integer field id rather than by property. getNameToFieldId turns a name
 * into an id. getFieldValue and setFieldValue read or write by that id, and getFieldDef,
 * getAllFields and the attribute getters describe the fields. Each id-based method picks a case
 * from the id's last decimal digit, then checks the full id, and hands any id it does not own to
 * the base class. For both ids the base never sees, the property setter is the only place the flag
 * is set.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>Office365 client specific details in response</summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(507793713)]
    [XmlRoot("App_Office365ClientDetailsResp", Namespace = "", IsNullable = false)]
    public class Office365ClientDetailsResp : ProcessingInfoBase
    {
        #region FieldDeclarations
        /// <summary>
        /// Backing store for clientType; its default value is indistinguishable from a real value
        /// unless clientTypeFieldSpecified is checked.
        /// </summary>
        private Office365ClientType clientTypeField;
        /// <summary>
        /// Becomes true on the first assignment through the clientType setter and is never reset to
        /// false by this class.
        /// </summary>
        private bool clientTypeFieldSpecified;
        private bool hasMultipleBackupsetsField;
        private bool hasMultipleBackupsetsFieldSpecified;
        #endregion //FieldDeclarations
        #region Fields
        /// <summary>
        /// Assigning any value, including the type's default, marks the field as specified, so a
        /// value read back after a set always reports as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(11934117)]
        public Office365ClientType clientType
        {
            get { return clientTypeField; }
            set
            {
                clientTypeField = value;
                clientTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the specified flag; the setter is empty, so assigning this property leaves the
        /// flag unchanged and only the clientType setter can raise it.
        /// </summary>
        public bool isclientTypeSet
        {
            get { return clientTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same pattern as clientType: writing false still sets the specified flag, so explicitly
        /// sending false differs from never setting the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2318205)]
        public bool hasMultipleBackupsets
        {
            get { return hasMultipleBackupsetsField; }
            set
            {
                hasMultipleBackupsetsField = value;
                hasMultipleBackupsetsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read side of the hasMultipleBackupsets flag; writes to this property are discarded.
        /// </summary>
        public bool ishasMultipleBackupsetsSet
        {
            get { return hasMultipleBackupsetsFieldSpecified; }
            set { }
        }
        #endregion //Fields

        #region ClassFunctions
        /// <summary>
        /// Class identity for generic code: type name, namespace and numeric class id, which
        /// matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Office365ClientDetailsResp", "AppMsg", 507793713);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that value was ever
        /// assigned. For an unset field it still writes the default value but returns false, so
        /// callers must trust the return value, not fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the id's last digit, then confirm the full id: 2318205 % 10 = 5 and
            // 11934117 % 10 = 7. An id such as 15 lands in case 5, fails the equality test and
            // goes to the base class.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2318205)
                    {
                        fieldValue = hasMultipleBackupsets;
                        return hasMultipleBackupsetsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11934117)
                    {
                        fieldValue = clientType;
                        return clientTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the property setters, so a value stored here also sets the matching
        /// specified flag; ids not owned by this class are handed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2318205)
                    {
                        // Unboxing cast: a null or a boxed value of another type throws here
                        // rather than being converted.
                        hasMultipleBackupsets = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11934117)
                    {
                        clientType = (Office365ClientType)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every id, matched or not, is passed straight to
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, and this method does not consult the base class for inherited
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, answers null for any id with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for all ids, base class not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// The returned ids must equal the ProtoMember numbers on the properties and the ids tested
        /// in getFieldValue and setFieldValue, or name-based access would reach the wrong field or
        /// fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientType":
                    return 11934117;
                case "hasMultipleBackupsets":
                    return 2318205;
                default:
                    return base.getNameToFieldId (fieldName);
            }
        }
        /// <summary>
        /// Builds a fresh Fdef on each call. The last constructor flag is true for the enum field
        /// and false for the bool field, the same values getAllFields uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 2318205) {//"hasMultipleBackupsets"
                        return new Fdef("hasMultipleBackupsets", PrimitiveType.boolean_, 2318205u, false, false);
                        
                    }
                    break;
                case 7:
                    if (fieldId == 11934117) {//"clientType"
                        return new Fdef("clientType", PrimitiveType.enum_, (uint)11934117, false, true);
                        
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's field list and appends this class's two fields after the
        /// inherited ones, clientType before hasMultipleBackupsets.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields ();
            fieldList.Add(new Fdef("clientType", PrimitiveType.enum_, (uint)11934117, false, true));
            fieldList.Add(new Fdef("hasMultipleBackupsets", PrimitiveType.boolean_, 2318205u, false, false));
            return fieldList;
        }
        #endregion //ClassFunctions

        #region AccessoryFunctions
        /// <summary>
        /// For an owned id, answers only ProtoMember and XmlAttributeAttribute and returns null for
        /// any other attribute kind without asking the base class. Unowned ids, whether their last
        /// digit is unhandled or they merely share a handled digit, go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 2318205)
                    {//hasMultipleBackupsets
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                // A new ProtoMember carrying the same number as the attribute on
                                // the hasMultipleBackupsets property.
                                return new ProtoMember(2318205);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 11934117)
                    {//clientType
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11934117);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion //AccessoryFunctions
        #region AccessoryClasses
        /// <summary>
        /// Mirrors the attributes on this class as new instances; any other attribute kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507793713);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element name and settings match the XmlRoot attribute on the class:
                    // empty namespace, not nullable.
                    return new XmlRootAttribute("App_Office365ClientDetailsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion //AccessoryClasses
    }
    /// <summary>Exchange Client Details in response</summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(510166116)]
    [XmlRoot("App_ExchangeClientDetailsResp", Namespace = "", IsNullable = false)]
    public class ExchangeClientDetailsResp : ProcessingInfoBase
    {
        #region FieldDeclarations
        /// <summary>
        /// Backing value for environmentType; meaningful only together with
        /// environmentTypeFieldSpecified.
        /// </summary>
        private ExchangeEnvironmentType environmentTypeField;
        private bool environmentTypeFieldSpecified;
        /// <summary>
        /// Backing value for backupsetType, paired with backupsetTypeFieldSpecified in the same
        /// way.
        /// </summary>
        private ExchangeOnePassBackupsetType backupsetTypeField;
        private bool backupsetTypeFieldSpecified;
        #endregion //FieldDeclarations
        #region Fields
        /// <summary>
        /// Setting this property also marks it specified, which getFieldValue later reports through
        /// its return value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2880493)]
        public ExchangeEnvironmentType environmentType
        {
            get { return environmentTypeField; }
            set
            {
                environmentTypeField = value;
                environmentTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments, so the flag changes only
        /// through the environmentType setter.
        /// </summary>
        public bool isenvironmentTypeSet
        {
            get { return environmentTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(11971258)]
        public ExchangeOnePassBackupsetType backupsetType
        {
            get { return backupsetTypeField; }
            set
            {
                backupsetTypeField = value;
                backupsetTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether backupsetType was ever assigned; writing to it has no effect.
        /// </summary>
        public bool isbackupsetTypeSet
        {
            get { return backupsetTypeFieldSpecified; }
            set { }
        }
        #endregion //Fields

        #region ClassFunctions
        /// <summary>
        /// Class id 510166116 matches the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ExchangeClientDetailsResp", "AppMsg", 510166116);
        }
        /// <summary>
        /// Worked dispatch: 2880493 % 10 = 3 selects environmentType and 11971258 % 10 = 8 selects
        /// backupsetType. The return value is the specified flag, so an unset field returns false
        /// even though fieldValue receives its default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2880493)
                    {
                        fieldValue = environmentType;
                        return environmentTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11971258)
                    {
                        fieldValue = backupsetType;
                        return backupsetTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the specified flags are raised. A fieldValue that
        /// cannot be unboxed to the target type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2880493)
                    {
                        environmentType = (ExchangeEnvironmentType)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11971258)
                    {
                        backupsetType = (ExchangeOnePassBackupsetType)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map-typed fields exist here, so all ids are delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// null for any id; inherited fields are not looked up in the base class by this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Name-to-id table; the ids must stay in step with the ProtoMember numbers and the switch
        /// cases in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "environmentType":
                    return 2880493;
                case "backupsetType":
                    return 11971258;
                default:
                    return base.getNameToFieldId (fieldName);
            }
        }
        /// <summary>
        /// Both owned fields are described as enums with the final flag true; other ids, including
        /// ones sharing digit 3 or 8, go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 2880493) {//"environmentType"
                        return new Fdef("environmentType", PrimitiveType.enum_, (uint)2880493, false, true);
                        
                    }
                    break;
                case 8:
                    if (fieldId == 11971258) {//"backupsetType"
                        return new Fdef("backupsetType", PrimitiveType.enum_, (uint)11971258, false, true);
                        
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited field definitions come first, then environmentType and backupsetType in that
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields ();
            fieldList.Add(new Fdef("environmentType", PrimitiveType.enum_, (uint)2880493, false, true));
            fieldList.Add(new Fdef("backupsetType", PrimitiveType.enum_, (uint)11971258, false, true));
            return fieldList;
        }
        #endregion //ClassFunctions

        #region AccessoryFunctions
        /// <summary>
        /// Same shape as the other class: a matched id answers ProtoMember or XmlAttributeAttribute
        /// and returns null for anything else. An id that shares digit 3 or 8 but differs breaks
        /// out to the base call below.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 2880493)
                    {//environmentType
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2880493);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11971258)
                    {//backupsetType
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11971258);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion //AccessoryFunctions
        #region AccessoryClasses
        /// <summary>
        /// Returns new attribute instances matching the class declaration, and null for attribute
        /// kinds it does not list.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510166116);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ExchangeClientDetailsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion //AccessoryClasses
    }
}
