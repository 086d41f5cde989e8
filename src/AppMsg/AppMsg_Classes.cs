/*
 * Defines two message types that carry typed fields plus flags recording whether each field has
 * been assigned, and lets generic code work on those fields by number instead of by reflection. A
 * caller turns a property name into a field id with getNameToFieldId. It then reads or writes the
 * value with getFieldValue and setFieldValue, and describes the field with getFieldDef,
 * getAllFields and getFieldAttribute. Writes pass through the property setters, so they also raise
 * the matching specified flag. Ids a class does not handle fall through to ProcessingInfoBase, and
 * the attribute getters rebuild the attributes declared on the classes and properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{

    /// <summary>
    /// Holds an object name and a SalesforceFileType. Both field ids end in 0 (608290 and 3575610),
    /// so every id-based method in this class first checks fieldId % 10 == 0 and only then matches
    /// the exact id.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_SalesforceDiscoveredObject", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(513160006L)]
    public class SalesforceDiscoveredObject : ProcessingInfoBase
    {

        private string objNameField;

        /// <summary>
        /// Becomes true in the objName setter even when null is assigned, and nothing in this class
        /// clears it. getFieldValue returns it so callers can tell an assigned value from an
        /// unassigned one.
        /// </summary>
        private bool objNameFieldSpecified;

        private SalesforceFileType typeField;

        private bool typeFieldSpecified;

        [XmlAttribute]
        [LocaleMsg(messageId = 36315633L )]
        [ProtoMember(608290L )]
        public string objName
        {
            get => this.objNameField;
            set
            {
                this.objNameField = value;
                this.objNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so this flag only changes as a side effect of
        /// setting objName.
        /// </summary>
        public bool isobjNameSet
        {
            get => this.objNameFieldSpecified;
            set{ }
        }
        
        [XmlAttribute]
        [LocaleMsg(messageId = 36315634L )]
        [ProtoMember(3575610L )]
        public SalesforceFileType type
        {
            get => this.typeField;
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like isobjNameSet, this ignores assignment; only the type setter can raise the flag.
        /// </summary>
        public bool istypeSet
        {
            get => this.typeFieldSpecified;
            set{ }
        }
        /// <summary>
        /// Returns the class name, its namespace and the same number used in the ProtoClass
        /// attribute, so the id-based description stays aligned with the declared attributes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SalesforceDiscoveredObject", "AppMsg", 513160006);
        }
   
        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it was assigned. Example:
        /// fieldId 608290 gives 608290 % 10 == 0, so the exact switch matches, fieldValue becomes
        /// objName (possibly null) and the result is objNameFieldSpecified. Any id not matched here
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) == 0)
            {
                switch (fieldId)
                {
                
                    case 608290:
                        fieldValue = this.objName;
                        return this.objNameFieldSpecified;
                    case 3575610:
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the specified flags are raised just as a direct
        /// assignment would raise them. A fieldValue of another type makes the cast throw; ids not
        /// listed here are passed to the base class.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 0)
            {
                switch (fieldId)
                {
                
                    case 608290:
                        this.objName = (string)fieldValue;
                        return;
                    case 3575610:
                        this.type = (SalesforceFileType)fieldValue;
                        return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field of this class is a map, so every call is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int modValue = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids the base class might know, because this class
        /// declares no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int modValue = fieldId % 10;
            return null;
        }
        /// <summary>
        /// No map fields exist here, so there is never a key instance to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int modValue = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this always answers null because there are no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int modValue = fieldId % 10;
          
            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive and must use the exact property names; any other
        /// name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            
                case "objName":
                    return 608290;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds the field's definition on each call. In this file the fifth Fdef argument is true
        /// only for the enum field type, and the fourth is true only for the list field
        /// accessNodes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 0)
            {
                switch (fieldId)
                {
                
                    case 608290:
                        return new Fdef("objName", PrimitiveType.string_, 608290, false, false);
                    case 3575610:
                        return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's definitions after the base class's list. The Fdef values are
        /// repeated from getFieldDef, so a new field must be added here, in getFieldDef and in
        /// every other id switch of the class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
            
            
            flds.Add(new Fdef("objName", PrimitiveType.string_, 608290, false, false));
            flds.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            return flds;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. For example, fieldId 608290 with
        /// AttributeEnum.ProtoMember yields new ProtoMember(608290L), matching the attribute on
        /// objName.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 0)
            {
                switch (fieldId)
                {
                
                    case 608290:
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36315633L };
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(608290L);
                            case AttributeEnum.XmlAttributeAttribute:
                               return  new XmlAttributeAttribute();
                                
                        }
                        // A known field asked for an attribute kind it does not declare stops here
                        // with null and does not reach the base class.
                        return null;
                    case 3575610:
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36315634L };
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(3575610L);
                            case AttributeEnum.XmlAttributeAttribute:
                               return  new XmlAttributeAttribute();
                                
                        }
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and answers null for any other kind
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513160006L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SalesforceDiscoveredObject") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// A request carrying a subclient, a sync database, a list of access nodes, a backup set and an
    /// entity. The field ids end in 1, 4, 6, 9 and 9, so each id-based method first switches on
    /// fieldId % 10 and then on the exact id, and two fields share the branch for 9.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_SalesforceSyncDbTestConnectionRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(511037287L)]
    public class SalesforceSyncDbTestConnectionRequest : ProcessingInfoBase
    {

        private SubClientInfo subclientField;

        private bool subclientFieldSpecified;

        private SalesforceSyncDatabase syncDatabaseField;

        private bool syncDatabaseFieldSpecified;

        /// <summary>
        /// The specified flag for this list rises only when a list reference is assigned. Adding
        /// items to a list that is already present leaves it as it was.
        /// </summary>
        private System.Collections.Generic.List<MemberServer> accessNodesField;

        private bool accessNodesFieldSpecified;

        private BackupSetInfo backupsetField;

        private bool backupsetFieldSpecified;

        private BackupSetEntity entityField;

        private bool entityFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36315635L )]
        [ProtoMember(14483979L )]
        public SubClientInfo subclient
        {
            get => this.subclientField;
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet
        {
            get => this.subclientFieldSpecified;
            set{ }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(7259446L )]
        public SalesforceSyncDatabase syncDatabase
        {
            get => this.syncDatabaseField;
            set
            {
                this.syncDatabaseField = value;
                this.syncDatabaseFieldSpecified = true;
            }
        }
        public bool issyncDatabaseSet
        {
            get => this.syncDatabaseFieldSpecified;
            set{ }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a collection, XmlSerializer writes each MemberServer as
        /// its own accessNodes element with no wrapping element. The List attribute names the
        /// element type, which getElementInstance also creates.
        /// </summary>
        [XmlElement("accessNodes", Form = XmlSchemaForm.Unqualified)]
        [List("AppMsg.MemberServer")]
        [ProtoMember(8727469L )]
        public System.Collections.Generic.List<MemberServer> accessNodes
        {
            get => this.accessNodesField;
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet
        {
            get => this.accessNodesFieldSpecified;
            set{ }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36315636L )]
        [ProtoMember(13195104L )]
        public BackupSetInfo backupset
        {
            get => this.backupsetField;
            set
            {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        public bool isbackupsetSet
        {
            get => this.backupsetFieldSpecified;
            set{ }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L )]
        public BackupSetEntity entity
        {
            get => this.entityField;
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get => this.entityFieldSpecified;
            set{ }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("SalesforceSyncDbTestConnectionRequest", "AppMsg", 511037287);
        }
   
        /// <summary>
        /// Unlike the first class, a null field here yields a new empty instance and false, so
        /// callers always receive a non-null object. Example: subclient never set, fieldId 14483979
        /// gives 14483979 % 10 == 9; subclient is null, so fieldValue is a new SubClientInfo and
        /// the result is false. If subclient was assigned null, the flag is true but the result is
        /// still false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                
                case 1:
                    switch (fieldId)
                    {

                        case 10347491:
                            if (this.entity == null)
                            {
                                // The new instance is not stored in the field, so every call
                                // returns a separate object, and changes made to it never reach
                                // this request.
                                fieldValue = new BackupSetEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                    }
                    // When the last digit matches but the exact id does not, control breaks out to
                    // the base class call below.
                    break;
                case 4:
                    switch (fieldId)
                    {

                        case 13195104:
                            if (this.backupset == null)
                            {
                                fieldValue = new BackupSetInfo();
                                return false;
                            }
                            fieldValue = this.backupset;
                            return this.backupsetFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        case 7259446:
                            if (this.syncDatabase == null)
                            {
                                fieldValue = new SalesforceSyncDatabase();
                                return false;
                            }
                            fieldValue = this.syncDatabase;
                            return this.syncDatabaseFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {

                        case 14483979:
                            if (this.subclient == null)
                            {
                                fieldValue = new SubClientInfo();
                                return false;
                            }
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        // 8727469 also ends in 9, which is why it sits beside subclient inside the
                        // same branch.
                        case 8727469:
                            if (this.accessNodes == null)
                            {
                                fieldValue = new List<MemberServer>();
                                return false;
                            }
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. For accessNodes the value must be a
        /// whole List&lt;MemberServer&gt;, not one element; that list replaces the reference and
        /// raises the flag.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                
                case 1:
                    switch (fieldId)
                    {

                        case 10347491:
                            this.entity = (BackupSetEntity)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {

                        case 13195104:
                            this.backupset = (BackupSetInfo)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        case 7259446:
                            this.syncDatabase = (SalesforceSyncDatabase)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {

                        case 14483979:
                            this.subclient = (SubClientInfo)fieldValue;
                            return;
                        case 8727469:
                            this.accessNodes = (System.Collections.Generic.List<MemberServer>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the call always goes to the base class.
        /// </summary>
        public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int modValue = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies an empty element for the one list field: 8727469 yields a new MemberServer.
        /// Every other id, including ids of the base class, yields null, because this method never
        /// calls the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int modValue = fieldId % 10;
            switch (modValue)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            return new MemberServer();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so no key instance is ever made.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int modValue = fieldId % 10;
            return null;
        }

        /// <summary>
        /// No map fields exist, so this always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int modValue = fieldId % 10;
          
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly; the returned ids are the same numbers used
        /// in the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            
                case "subclient":
                    return 14483979;
                case "syncDatabase":
                    return 7259446;
                case "accessNodes":
                    return 8727469;
                case "backupset":
                    return 13195104;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All five fields are described as class_; only accessNodes passes true as the fourth
        /// argument, the same way it does in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                
                case 1:
                    switch (fieldId)
                    {

                        case 10347491:
                            return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {

                        case 13195104:
                            return new Fdef("backupset", PrimitiveType.class_, 13195104, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        case 7259446:
                            return new Fdef("syncDatabase", PrimitiveType.class_, 7259446, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {

                        case 14483979:
                            return new Fdef("subclient", PrimitiveType.class_, 14483979, false, false);
                        case 8727469:
                            return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the definitions in property declaration order, not in id order, after those of
        /// the base class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
            
            
            flds.Add(new Fdef("subclient", PrimitiveType.class_, 14483979, false, false));
            flds.Add(new Fdef("syncDatabase", PrimitiveType.class_, 7259446, false, false));
            flds.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
            flds.Add(new Fdef("backupset", PrimitiveType.class_, 13195104, false, false));
            flds.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            return flds;
        }

        /// <summary>
        /// Returns only the attributes each property declares. entity and syncDatabase have no
        /// LocaleMsg, so asking them for LocaleMsgAttribute returns null instead of reaching the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                
                case 1:
                    switch (fieldId)
                    {

                        case 10347491:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return  new ProtoMember(10347491L);
                                case AttributeEnum.XmlElementAttribute:
                                   return  new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                
                            }
                            // A known field with an undeclared attribute kind ends here with null.
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {

                        case 13195104:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36315636L };
                                case AttributeEnum.ProtoMember:
                                    return  new ProtoMember(13195104L);
                                case AttributeEnum.XmlElementAttribute:
                                   return  new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        case 7259446:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return  new ProtoMember(7259446L);
                                case AttributeEnum.XmlElementAttribute:
                                   return  new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {

                        case 14483979:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36315635L };
                                case AttributeEnum.ProtoMember:
                                    return  new ProtoMember(14483979L);
                                case AttributeEnum.XmlElementAttribute:
                                   return  new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                
                            }
                            return null;
                        case 8727469:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.MemberServer");
                                case AttributeEnum.ProtoMember:
                                    return  new ProtoMember(8727469L);
                                case AttributeEnum.XmlElementAttribute:
                                   // This is the only field whose XmlElementAttribute carries an
                                   // explicit element name, matching the declaration on
                                   // accessNodes.
                                   return  new XmlElementAttribute("accessNodes") { Form = XmlSchemaForm.Unqualified };
                                
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the root element name; any other attribute
        /// kind gives null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511037287L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SalesforceSyncDbTestConnectionRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
