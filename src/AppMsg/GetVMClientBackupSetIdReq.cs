/*
 * Holds a list of VMClientBackupsetEntity values and exposes that one field in two ways: as a
 * property carrying serializer attributes, and through integer-keyed accessors that override
 * ProcessingInfoBase. A caller turns a field name into its id with getNameToFieldId, then reads or
 * writes through getFieldValue and setFieldValue. Each accessor first tests fieldId % 10, then the
 * exact id, and passes any id it does not own to the base class. The list and its specified flag
 * are shared state: assigning the property marks it set, and getFieldValue reports that mark. At
 * class level the metadata also names a stored procedure.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    
    /// <summary>
    /// getClassAttribute repeats these attributes by hand, and getClassDef repeats the ProtoClass
    /// number 506837723, so a change here must be made in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(506837723)]
    [XmlRoot("App_GetVMClientBackupSetIdReq", Namespace="", IsNullable=false)]
    public class GetVMClientBackupSetIdReq :  ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until something assigns it; the class never stores a list of its own.
        /// </summary>
        private List<VMClientBackupsetEntity> vmClientsField;
        
        /// <summary>
        /// Set to true by any assignment through the vmClients setter, even an assignment of null,
        /// and nothing in this class sets it back to false.
        /// </summary>
        private bool vmClientsFieldSpecified;
        
        [XmlElement("vmClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.VMClientBackupsetEntity")]
        [LocaleMsg(messageId = 36316066)]
        [ProtoMember(15688529)]
        public List<VMClientBackupsetEntity> vmClients
        {
            get
            {
                return this.vmClientsField;
            }
            set
            {
                vmClientsField = value;
                // getFieldValue returns this flag, and setFieldValue writes through this setter,
                // so both write paths mark the field as set.
                vmClientsFieldSpecified = true;
            }
        }
        
        public bool isvmClientsSet
        {
            get
            {
                return this.vmClientsFieldSpecified;
            }
            // The setter is empty, so writes to isvmClientsSet are discarded and only an
            // assignment to vmClients can raise the flag.
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetVMClientBackupSetIdReq", "AppMsg", 506837723);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // This is a cheap pre-filter. Because 15688529 % 10 is 9, only ids ending in 9 reach
            // the exact-id switch; any other id, or an id ending in 9 that is not 15688529, falls
            // through to the base call.
            if (fieldId % 10 == 9) {
                switch (fieldId) {
                    case 15688529:
                        // When the list is null, the caller gets a new empty list and false, so
                        // fieldValue is never null. The null test runs before the flag is read, so
                        // a list explicitly set to null still reports false.
                        if (this.vmClients == null) {
                            fieldValue = new List<AppMsg.VMClientBackupsetEntity>();
                            return false;
                        }
                        fieldValue = this.vmClients;
                        // Hands out the stored list itself, so changes the caller makes to it show
                        // up in this message.
                        return this.vmClientsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (fieldId % 10 == 9) {
                switch (fieldId) {
                    case 15688529:
                        // The cast throws InvalidCastException if the value is not a List of
                        // VMClientBackupsetEntity. A null value passes the cast, and the setter
                        // still marks the field as set.
                        this.vmClients = ((List<AppMsg.VMClientBackupsetEntity>)(fieldValue));
                        return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class has no map fields, so every map entry goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty VMClientBackupsetEntity for id 15688529. Every other id gets null,
        /// including ids the base class owns, because this method never calls the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 9) {
                switch (fieldId) {
                    case 15688529:
                        return new AppMsg.VMClientBackupsetEntity();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the element name to its id. The match is exact and case-sensitive, and unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "vmClients":
                    return 15688529;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 9) {
                switch (fieldId) {
                    case 15688529:
                        // The fourth argument is true here, as it is for every list-typed field in
                        // these classes. getAllFields builds an identical Fdef, so the two must
                        // change together.
                        return new Fdef("vmClients", PrimitiveType.class_, 15688529, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts with the base class's list and appends this class's field, so inherited fields
        /// come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("vmClients", PrimitiveType.class_, 15688529, true, false));
            return all;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the vmClients property each time it is asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 9) {
                switch (fieldId) {
                    case 15688529:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElementAttr = new XmlElementAttribute("vmClients");
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.VMClientBackupsetEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                                localeMsgAttr.messageId = 36316066;
                                return localeMsgAttr;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15688529);
                        }
                        // For id 15688529, an attribute kind not declared on the property returns
                        // null and never reaches the base class.
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506837723);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("App_GetVMClientBackupSetIdReq");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                // Among the classes here, only this request carries a stored procedure attribute.
                // Any attribute kind not listed above returns null without asking the base class.
                case AttributeEnum.StoredProcedureAttribute:
                    StoredProcedureAttribute storedProcedureAttr = new StoredProcedureAttribute();
                    storedProcedureAttr.name = "AppGetVMClientBackupSetId";
                    return storedProcedureAttr;
            }
            return null;
        }
    }
}
