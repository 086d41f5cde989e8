/*
 * Carries a request whose payload is a parent backup set, a parent VM group id, an elastic-backup
 * flag and a list of sub-client entities. It exposes those four fields to a generic message
 * framework through numeric field ids. Each property setter records in a paired flag that its
 * field was assigned, and the matching is...Set property reports that flag. The ProcessingInfoBase
 * overrides form a lookup table: getNameToFieldId turns a name into an id, getFieldDef and
 * getFieldAttribute describe the field, and getFieldValue and setFieldValue read and write it.
 * Most of these methods pass ids they do not recognise to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;

    /// <summary>
    /// The XML root name and the ProtoClass id here are repeated in getClassAttribute and
    /// getClassDef, so a change to one must be copied to the others.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAChildVMsClientEntityReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass( 513299970)]
    [ProtoContract()]
    public class GetVSAChildVMsClientEntityReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields come in pairs. The flag starts false and becomes true once the matching
        /// property is assigned, even with null or a default such as 0 or false.
        /// </summary>
        private CvEntitiesMsg.BackupSetEntity parentBackupsetField;
        private bool parentBackupsetFieldSpecified;
        private int parentVMGroupIdField;
        private bool parentVMGroupIdFieldSpecified;
        private bool isElasticBackupEnabledField;
        private bool isElasticBackupEnabledFieldSpecified;
        private List<CvEntitiesMsg.SubClientEntity> vmClientsField;
        private bool vmClientsFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317194)]
        [ProtoMember(4099542)]
        public CvEntitiesMsg.BackupSetEntity parentBackupset
        {
            get { return this.parentBackupsetField; }
            // Assigning null still sets the flag, so isparentBackupsetSet reports true while the
            // value is null.
            set { this.parentBackupsetField = value; this.parentBackupsetFieldSpecified = true;  }
        }
        /// <summary>
        /// The setter is empty, so assigning this property has no effect. The flag only changes
        /// through parentBackupset, and no code in this class sets it back to false.
        /// </summary>
        public bool isparentBackupsetSet
        {
            get { return parentBackupsetFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Written as an XML attribute rather than an element, and reads 0 until assigned.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7394265)]
        public int parentVMGroupId
        {
            get { return this.parentVMGroupIdField; }
            set { this.parentVMGroupIdField = value; this.parentVMGroupIdFieldSpecified = true;  }
        }
        public bool isparentVMGroupIdSet
        {
            get { return parentVMGroupIdFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Reads false until assigned, so only isisElasticBackupEnabledSet tells an explicit false
        /// from an unset one.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13538964)]
        public bool isElasticBackupEnabled
        {
            get { return this.isElasticBackupEnabledField; }
            set { this.isElasticBackupEnabledField = value; this.isElasticBackupEnabledFieldSpecified = true;  }
        }
        public bool isisElasticBackupEnabledSet
        {
            get { return isElasticBackupEnabledFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Because XmlElement is on a list, XmlSerializer writes each entry as its own repeated
        /// vmClients element with no wrapping element.
        /// </summary>
        [XmlElement("vmClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317193)]
        [ProtoMember(15688529)]
        [List("CvEntitiesMsg.SubClientEntity")]
        public List<CvEntitiesMsg.SubClientEntity> vmClients
        {
            get { return this.vmClientsField; }
            set { this.vmClientsField = value; this.vmClientsFieldSpecified = true;  }
        }
        public bool isvmClientsSet
        {
            get { return vmClientsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The numeric id matches the ProtoClass attribute on the class and the one built in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetVSAChildVMsClientEntityReq", "AppMsg", (int)513299970L); }
    
        /// <summary>
        /// Puts the field's value into fieldValue and returns whether the field was assigned. Ids
        /// are grouped by their last decimal digit first and then matched exactly; for example,
        /// 4099542 % 10 is 2, so it is found under case 2. A new field must go under the case for
        /// its own last digit, or it falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4099542:
                            // A null reference still gives the caller a non-null, empty
                            // BackupSetEntity. The result is false here even if the field was
                            // explicitly set to null.
                            if (parentBackupset == null)
                            {
                                fieldValue = new CvEntitiesMsg.BackupSetEntity();
                                return false;
                            }
                            fieldValue = parentBackupset;
                            return parentBackupsetFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13538964:
                            // Value-type fields are boxed and handed back even when never
                            // assigned, so callers must check the return value.
                            fieldValue = isElasticBackupEnabled;
                            return isElasticBackupEnabledFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7394265:
                            fieldValue = parentVMGroupId;
                            return parentVMGroupIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15688529:
                            if (vmClients == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.SubClientEntity>();
                                return false;
                            }
                            fieldValue = vmClients;
                            return vmClientsFieldSpecified;
                    }
                    break;
            }
            // Ids not handled above go to the base class. This includes an id whose last digit
            // matches a case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes through the public properties, so each call also sets that field's flag. The cast
        /// must match the field type exactly: a boxed long for parentVMGroupId, or null for either
        /// value-type field, throws. Null for parentBackupset or vmClients is stored and marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4099542: parentBackupset = (CvEntitiesMsg.BackupSetEntity)fieldValue; return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13538964: isElasticBackupEnabled = (bool)fieldValue; return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7394265: parentVMGroupId = (int)fieldValue; return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15688529: vmClients = (List<CvEntitiesMsg.SubClientEntity>)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because none of these fields is a dictionary, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty item to fill when a list field is read one item at a time;
        /// vmClients is the only list here. Any other id returns null without asking the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 15688529: return new CvEntitiesMsg.SubClientEntity();
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// No field here is a map, so this method and getMapValueInstance return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
    
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively against the property names; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "parentBackupset": return 4099542;
                case "parentVMGroupId": return 7394265;
                case "isElasticBackupEnabled": return 13538964;
                case "vmClients": return 15688529;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by its name, primitive kind, id and whether it is a list or a
        /// dictionary. vmClients is the only field marked as a list. Its item type comes from
        /// getElementInstance and from the ListAttribute in getFieldAttribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4099542: return new Fdef("parentBackupset", PrimitiveType.class_, 4099542, /*list=*/false, /*dictionary=*/false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13538964: return new Fdef("isElasticBackupEnabled", PrimitiveType.boolean_, 13538964, /*list=*/false, /*dictionary=*/false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7394265: return new Fdef("parentVMGroupId", PrimitiveType.int_, 7394265, /*list=*/false, /*dictionary=*/false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15688529: return new Fdef("vmClients", PrimitiveType.class_, 15688529, /*list=*/true, /*dictionary=*/false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four fields, so inherited
        /// fields come first. The appended order differs from both the declaration order and the
        /// case order in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var al = base.getAllFields();
            al.Add(new Fdef("parentVMGroupId", PrimitiveType.int_, 7394265, /*list=*/false, /*dictionary=*/false));
            al.Add(new Fdef("isElasticBackupEnabled", PrimitiveType.boolean_, 13538964, /*list=*/false, /*dictionary=*/false));
            al.Add(new Fdef("parentBackupset", PrimitiveType.class_, 4099542, /*list=*/false, /*dictionary=*/false));
            al.Add(new Fdef("vmClients", PrimitiveType.class_, 15688529, /*list=*/true, /*dictionary=*/false));
            return al;
        }

        /// <summary>
        /// Builds new copies, on each call, of the attributes declared on the matching property.
        /// For a known field, asking for an attribute it does not carry returns null instead of
        /// going to the base class; for example, asking parentVMGroupId for LocaleMsgAttribute
        /// gives null. These cases must be kept in step with the attributes on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4099542:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember((int)4099542);
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=36317194};
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13538964:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember((int)13538964);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7394265:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember((int)7394265);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15688529:
                            switch(attributeName)
                            {
                                case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                                case AttributeEnum.ProtoMember: return new ProtoMember((int)15688529);
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=36317193};
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vmClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes. StoredProcedureAttribute has no
        /// matching attribute on the class declaration and is only produced here. Any other kind
        /// returns null without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAChildVMsClientEntityReq") { Namespace="", IsNullable=false };
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute{ name="AppGetVSAChildVMsClientEntity" };
                case AttributeEnum.ProtoClass: return new ProtoClass((int)513299970);
                case AttributeEnum.ProtoContract: return new ProtoContract();
            }
            return null;
        }

    }
}
