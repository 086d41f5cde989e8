/*
 * Describes one enterprise node as a message object that can be written as XML with root element
 * Ida_EnterpriseNode, or through the ProtoMember-numbered serializer. It holds a machine
 * configuration, a client entity, an order number, and lists of DBNode and AppNode children. Each
 * data property has a public Specified flag that its setter raises, so readers can tell an
 * untouched field from an assigned one. Generic code reaches the same fields by numeric id without
 * reflection: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write by id, and the def and attribute methods describe each field. Most id methods pass ids
 * they do not recognise to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// Class id 370706723 is repeated in ProtoClass, getClassDef and getClassAttribute, so any
    /// change must be made in all three. Each field id is likewise repeated in its ProtoMember
    /// attribute and in every id switch below. It must sit under the case equal to id % 10, or the
    /// switches miss it and hand the id to the base class.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(370706723)]
    [XmlRootAttribute("Ida_EnterpriseNode", Namespace = "", IsNullable = false)]
    public class EnterpriseNode : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for machineConfig, null until assigned. Write it through the property so
        /// that machineConfigFieldSpecified follows the assignment.
        /// </summary>
        private MachineConfiguration machineConfigField;

        /// <summary>
        /// Public presence flag for machineConfig. The property setter raises it and nothing in
        /// this class lowers it. Only code writing the field directly can clear it, and
        /// getFieldValue then reports the field as unset even while a value is held.
        /// </summary>
        public bool machineConfigFieldSpecified;

        private CvEntitiesMsg.ClientEntity cvClientField;

        public bool cvClientFieldSpecified;

        /// <summary>
        /// List of DBNode children, null until assigned. While it is null, getFieldValue hands out
        /// a fresh empty list rather than null.
        /// </summary>
        private List<DBNode> dbContentField;

        public bool dbContentFieldSpecified;

        /// <summary>
        /// Value-type field, so it reads 0 when never assigned. orderNumFieldSpecified is the only
        /// way to tell an unset order number from an explicit 0.
        /// </summary>
        private int orderNumField;

        public bool orderNumFieldSpecified;

        private List<AppNode> appContentField;

        public bool appContentFieldSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11346537)]
        public MachineConfiguration machineConfig
        {
            get
            {
                return this.machineConfigField;
            }
            set
            {
                this.machineConfigField = value;
                // Raised on every assignment, including null, so after machineConfig = null the
                // field counts as set while holding nothing. getFieldValue still returns false in
                // that case because its null check runs before the flag is read.
                this.machineConfigFieldSpecified = true;
            }
        }
        public bool ismachineConfigSet
        {
            get { return this.machineConfigFieldSpecified; }
            // Writes are accepted and discarded, here and in the other is...Set properties. The
            // flag only changes through the data property setter or the public Specified field.
            set {  }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11242014)]
        public CvEntitiesMsg.ClientEntity cvClient
        {
            get
            {
                return this.cvClientField;
            }
            set
            {
                this.cvClientField = value;
                this.cvClientFieldSpecified = true;
            }
        }
        public bool iscvClientSet
        {
            get { return this.cvClientFieldSpecified; }
            set {  }
        }

        [XmlElementAttribute("dbContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.DBNode")]
        [ProtoMember(14571035)]
        public System.Collections.Generic.List<DBNode> dbContent
        {
            get
            {
                return this.dbContentField;
            }
            set
            {
                this.dbContentField = value;
                this.dbContentFieldSpecified = true;
            }
        }
        public bool isdbContentSet
        {
            get { return this.dbContentFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Serialized as an XML attribute on the Ida_EnterpriseNode element rather than as a child
        /// element, unlike the other four fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(9552216)]
        public int orderNum
        {
            get
            {
                return this.orderNumField;
            }
            set
            {
                this.orderNumField = value;
                this.orderNumFieldSpecified = true;
            }
        }
        public bool isorderNumSet
        {
            get { return this.orderNumFieldSpecified; }
            set {  }
        }

        [XmlElementAttribute("appContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.AppNode")]
        [ProtoMember(3660568)]
        public System.Collections.Generic.List<AppNode> appContent
        {
            get
            {
                return this.appContentField;
            }
            set
            {
                this.appContentField = value;
                this.appContentFieldSpecified = true;
            }
        }
        public bool isappContentSet
        {
            get { return this.appContentFieldSpecified; }
            set {  }
        }
        // to retrieve the class definition of this class
        // it has to be implemneted as it is an interface
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Name, namespace and class id mirror the class declaration and its ProtoClass
            // attribute.
            return new XmlManagedMsg.Cdef("EnterpriseNode", "IdaMsg", 370706723);
        }
        // get the value(fieldValue) based on it's unique Id(fieldId)
        // returns true if the field is set
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit, so each call compares against at most one
            // id here and then confirms the full id. For example, 11242014 % 10 is 4, so cvClient
            // sits under case 4. An id in a matching bucket whose value differs, such as 14,
            // breaks out to the base class.
            switch (fieldId % 10) {

                case 4:
                    if (fieldId == 11242014) {
                        // An unassigned reference field yields a new empty instance and false. The
                        // instance is not stored, so changes to it are lost and the next call
                        // builds another.
                        if (cvClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        // Returns the held object itself, so changes made through fieldValue
                        // change this message. The return value is the flag, not a null test.
                        fieldValue = cvClient;
                        return cvClientFieldSpecified; 
                    }
                    break;
                case 5:
                    if (fieldId == 14571035) {
                        if (dbContent == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DBNode>();
                            return false;
                        }
                        fieldValue = dbContent;
                        return dbContentFieldSpecified; 
                    }
                    break;
                case 6:
                    // No null check is needed for an int. When never set, the boxed value is 0 and
                    // the return is false.
                    if (fieldId == 9552216) {
                            // value type so no sharing
                            fieldValue = orderNum;
                            return orderNumFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 11346537) {
                        if (machineConfig == null)
                        {
                            fieldValue = new MachineConfiguration();
                            return false;
                        }
                        fieldValue = machineConfig;
                        return machineConfigFieldSpecified; 
                    }
                    break;
                case 8:
                    if (fieldId == 3660568) {
                        if (appContent == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppNode>();
                            return false;
                        }
                        fieldValue = appContent;
                        return appContentFieldSpecified; 
                    }
                    break;
            }
            // Reached for any id not matched above, including ids that share a last digit with one
            // of these fields.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        // sets the value(fieldVale) based on it's unique Id(fieldId)
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Assignments go through the
            // properties, so each successful write also marks its field as specified.
            switch (fieldId % 10) {

                case 4:
                    // The cast throws InvalidCastException when fieldValue is of another type. A
                    // null fieldValue passes the cast, stores null and still marks cvClient as
                    // set.
                    if (fieldId == 11242014) {
    		            // 2. code segment no boxing here fieldValue is a CvEntitiesMsg.ClientEntity
                        cvClient = (CvEntitiesMsg.ClientEntity) fieldValue;
			            return; }
                    break;
                case 5:
                    if (fieldId == 14571035) {
    		            // 1. code segment: no boxing here fieldValue is a List<DBNode>
                        dbContent = (List<DBNode>) fieldValue;
			            return; }
                    break;
                case 6:
                    // Unboxing needs a boxed int exactly. A boxed long or short throws
                    // InvalidCastException and null throws NullReferenceException, both before
                    // orderNum is touched.
                    if (fieldId == 9552216) {
    		            // 4. code segment fieldValue is a int
                        orderNum = (int)fieldValue;
			            return; }
                    break;
                case 7:
                    if (fieldId == 11346537) {
    		            // 2. code segment no boxing here fieldValue is a MachineConfiguration
                        machineConfig = (MachineConfiguration) fieldValue;
			            return; }
                    break;
                case 8:
                    if (fieldId == 3660568) {
    		            // 1. code segment: no boxing here fieldValue is a List<AppNode>
                        appContent = (List<AppNode>) fieldValue;
			            return; }
                    break;
            }
            // Ids not owned here are written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// This class declares no map fields, so every call is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // supporting embedded types need to fill their class type
        public override object getElementInstance(int fieldId)
        {
            // Supplies a new, empty element for the two list fields so a generic reader can fill
            // it and add it to the list. Every other id returns null without consulting the base
            // class, including the single-object fields and inherited ids.
            switch (fieldId % 10) {

                case 5:
                    // EnterpriseNode.dbContent element type is DBNode
                    if (fieldId == 14571035) {
                        return new DBNode(); }
                    break;
                case 8:
                    // EnterpriseNode.appContent element type is AppNode
                    if (fieldId == 3660568) {
                        return new AppNode(); }
                    break;
            }
            return null;

        }
        
        /// <summary>
        /// No map fields exist here, so this method and getMapValueInstance always return null,
        /// again without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {

            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {

            }
            return null;
        }


        /// <summary>
        /// Matches property names exactly and case-sensitively. "OrderNum", for instance, falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {

                case "machineConfig":
                    return 11346537;
                case "cvClient":
                    return 11242014;
                case "dbContent":
                    return 14571035;
                case "orderNum":
                    return 9552216;
                case "appContent":
                    return 3660568;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true exactly for the two list
        /// fields, dbContent and appContent. The type is class_ for every field except orderNum,
        /// which is int_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {

                case 4:
                    // EnterpriseNode.cvClient
                    if (fieldId == 11242014) {
                        return new XmlManagedMsg.Fdef("cvClient", XmlManagedMsg.PrimitiveType.class_, 11242014, false, false); }
                    break;
                case 5:
                    // EnterpriseNode.dbContent
                    if (fieldId == 14571035) {
                        return new XmlManagedMsg.Fdef("dbContent", XmlManagedMsg.PrimitiveType.class_, 14571035, true, false); }
                    break;
                case 6:
                    // EnterpriseNode.orderNum
                    if (fieldId == 9552216) {
                        return new XmlManagedMsg.Fdef("orderNum", XmlManagedMsg.PrimitiveType.int_, 9552216, false, false); }
                    break;
                case 7:
                    // EnterpriseNode.machineConfig
                    if (fieldId == 11346537) {
                        return new XmlManagedMsg.Fdef("machineConfig", XmlManagedMsg.PrimitiveType.class_, 11346537, false, false); }
                    break;
                case 8:
                    // EnterpriseNode.appContent
                    if (fieldId == 3660568) {
                        return new XmlManagedMsg.Fdef("appContent", XmlManagedMsg.PrimitiveType.class_, 3660568, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // returns all fields (with attributes) that belong to this class
        // used for generic programs
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the list the base class returns, so inherited fields come first, then
            // appends this class's five fields. orderNum is appended first, ahead of its
            // declaration position.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("orderNum", XmlManagedMsg.PrimitiveType.int_, 9552216, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("machineConfig", XmlManagedMsg.PrimitiveType.class_, 11346537, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("cvClient", XmlManagedMsg.PrimitiveType.class_, 11242014, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("dbContent", XmlManagedMsg.PrimitiveType.class_, 14571035, true, false));
            tmpList.Add(new XmlManagedMsg.Fdef("appContent", XmlManagedMsg.PrimitiveType.class_, 3660568, true, false));
            return tmpList;
        }

        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute that decorates the matching
        /// property. That is ProtoMember with the same id, the XML element or attribute marker, and
        /// for list fields a ListAttribute naming the element type. An attribute kind the field
        /// does not carry yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 11242014) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11242014);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, so XmlSerializer uses the property
                                // name cvClient, matching the declaration.
                                return new XmlElementAttribute()
{
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null; }}
                    break;
                case 5:
                    if (fieldId == 14571035) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.DBNode");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14571035);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("dbContent")
{
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null; }}
                    break;
                case 6:
                    if (fieldId == 9552216) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9552216);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null; }}
                    break;
                case 7:
                    if (fieldId == 11346537) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11346537);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
{
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null; }}
                    break;
                case 8:
                    if (fieldId == 3660568) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.AppNode");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3660568);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("appContent")
{
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null; }}
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // get the attributes attached to this class, class attributes holds the same information as
        // the class def (which if set holds identical information to the class attributes)
        // class attributes are used instead of class def so when can be used by some languages which 
        // does not support reflection
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates the four class-level attributes from the declaration. Any other kind
            // returns null, and the base class is not asked.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(370706723);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EnterpriseNode")
{
                         Namespace = "", IsNullable = false
                    };
                default:  return null;
            }
        }
    }
}
