/*
 * Defines four serializable message types, each pairing a public property with a private value
 * field and a flag that records whether the property was ever assigned. Besides the XML and proto
 * attributes on the members, each class answers queries through overrides of ProcessingInfoBase:
 * name to numeric field id, id to Fdef descriptor, id to attribute instance, and get or set of a
 * value by id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute handle the ids the
 * class declares and pass any other id to the base class, so inherited fields resolve there. A
 * value stored through setFieldValue goes through the property setter, so it also marks the field
 * as set.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using CommonMsg;
    using VirtualServerMsg;
    
    
    /// <summary>
    /// Request message with one integer field, cloudConnectionId. Its field id 5559150 appears in
    /// the ProtoMember attribute, in every id-keyed override and in getNameToFieldId, so changing
    /// the id means updating all of those places together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(518442528L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountsForCloudConnectionRequest", Namespace="", IsNullable=false)]
    public class GetCloudAccountsForCloudConnectionRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the value; it stays 0 until the property setter or setFieldValue assigns it.
        /// </summary>
        private int cloudConnectionIdField;
        
        /// <summary>
        /// Becomes true on the first assignment through the property and never goes back to false
        /// in this class. It lets callers tell an explicit 0 apart from a field that was never
        /// sent.
        /// </summary>
        private bool cloudConnectionIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5559150L)]
        public int cloudConnectionId {
            get {
                return this.cloudConnectionIdField;
            }
            // Any assignment marks the field as specified, including an assignment of 0.
            set {
                this.cloudConnectionIdField = value;
                this.cloudConnectionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether cloudConnectionId has been assigned. The setter body is empty, so
        /// assigning this property has no effect and the flag can only be raised through the
        /// cloudConnectionId setter.
        /// </summary>
        public bool iscloudConnectionIdSet
        {
            set
            {
            }
            get
            {
                return this.cloudConnectionIdFieldSpecified;
            }
        }
      
        /// <summary>
        /// Describes this class by name, namespace and class id; the id matches the ProtoClass
        /// attribute and the value returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        { 
            return new Cdef("GetCloudAccountsForCloudConnectionRequest", "AppMsg", 518442528)
            ;
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly assigned.
        /// An unset field therefore yields 0 together with false. Ids this class does not own are
        /// answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder test checks the last decimal digit first (5559150 % 10 is 0), but the
            // whole condition is true for any id other than 5559150, so the exact comparison alone
            // decides the branch. For example, 5559140 passes the digit test but still goes to the
            // base.
            if (fieldId % 10 != 0 || fieldId != 5559150)
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            // The int is boxed into fieldValue, so a caller receives a copy and changing it does
            // not affect this message.
            fieldValue = this.cloudConnectionId;
            return this.cloudConnectionIdFieldSpecified;
            
        }

        /// <summary>
        /// Stores a value by field id. Ids other than 5559150 go to the base class, and the early
        /// return keeps them from reaching the cast below.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 != 0 || fieldId != 5559150)
            {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }

            // Unboxing requires a boxed int. A null or differently typed value throws here, and
            // the field and its flag stay unchanged. Because the property setter is used, a
            // successful store also sets the specified flag.
            this.cloudConnectionId = (int) fieldValue;
        }
         
        /// <summary>
        /// The remainder is computed and discarded. This class has no map fields, so every map
        /// entry is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        { var _ = fieldId % 10; 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        /// <summary>
        /// Returns null for every id because this class has no list fields whose elements would
        /// need a template instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { var _ = fieldId % 10; 
            return null; }

        public override object getMapKeyInstance(int fieldId)
        { var _ = fieldId % 10; 
            return null; }

        public override object getMapValueInstance(int fieldId)
        { var _ = fieldId % 10; 
            return null; }

        /// <summary>
        /// Maps the property name to its field id. The comparison is exact and case-sensitive, so
        /// "CloudConnectionId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "cloudConnectionId")
            {
                return 5559150;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth and fifth Fdef arguments are false here. In this file they are true only for
        /// list fields and enum fields respectively, and this is a plain int.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 0 && fieldId == 5559150)
            {
                return new Fdef("cloudConnectionId", PrimitiveType.int_, (uint) 5559150, false, false);
            }

            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first and this class appends its own, so the list grows in
        /// inheritance order. The Fdef created here must match the one in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var list = base.getAllFields();
            list.Add(new Fdef("cloudConnectionId", PrimitiveType.int_, (uint) 5559150, false, false));
            return list;
        }

        /// <summary>
        /// Recreates, as a new instance, the attribute declared on the property for the requested
        /// kind, so callers can read member metadata without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 != 0 || fieldId != 5559150)
            {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            // Only the attribute kinds that the property actually carries are answered here.
            switch(attributeName)
            {
                case AttributeEnum.ProtoMember  :
                    return new ProtoMember(5559150L);
                case AttributeEnum.XmlAttributeAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
            }

            // A kind the property does not carry, such as XmlElementAttribute, gives null and is
            // not passed on to the base class.
            return null;
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Each call builds a new instance, and any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518442528L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name carries an "App_" prefix that the class name lacks,
                    // and the empty namespace matches the declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountsForCloudConnectionRequest") {Namespace= "", IsNullable= false};
            }

            return null;
        }
    }
    /// <summary>
    /// Response message carrying a list of CloudAccountEntityDetails under field id 9107771, whose
    /// last digit is 1, the value every remainder test below checks for.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(505064144L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountsForCloudConnectionResponse", Namespace="", IsNullable=false)]
    public class GetCloudAccountsForCloudConnectionResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an empty list for null, so callers
        /// of that method never receive null for this field.
        /// </summary>
        private System.Collections.Generic.List<CloudAccountEntityDetails> cloudAccountsField;
        
        private bool cloudAccountsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CloudAccountEntityDetails")]
        [ProtoMember(9107771L)]
        public System.Collections.Generic.List<CloudAccountEntityDetails> cloudAccounts {
            get {
                return this.cloudAccountsField;
            }
            set {
                this.cloudAccountsField = value;
                this.cloudAccountsFieldSpecified = true;
            }
        }

        public bool iscloudAccountsSet
        {
            set
            {
            }
            get
            {
                return this.cloudAccountsFieldSpecified;
            }
        }

        public override Cdef getClassDef()
        { 
            return new Cdef("GetCloudAccountsForCloudConnectionResponse", "AppMsg", 505064144)
            ;
        }

        /// <summary>
        /// Returns the list and whether it was assigned. Ids other than 9107771 go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 != 1 || fieldId != 9107771)
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            // The null check comes before the flag check. If null was assigned through
            // setFieldValue, the flag is true but this branch still returns a new empty list with
            // false. The new list is not stored, so adding to it does not change the message.
            if (this.cloudAccounts == null)
            {
                fieldValue = new List<CloudAccountEntityDetails>();
                return false;
            }
            // The stored list itself is returned, not a copy, so a caller that adds to fieldValue
            // changes this message's contents.
            fieldValue = this.cloudAccounts;
            return this.iscloudAccountsSet ;
            
        }

        /// <summary>
        /// Stores the list for field 9107771 and defers other ids to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 != 1 || fieldId != 9107771)
            {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }

            // A null value passes the cast and marks the field as set. A value that is not exactly
            // this list type throws InvalidCastException before anything is stored.
            this.cloudAccounts = ((System.Collections.Generic.List<CloudAccountEntityDetails>) fieldValue);
        }
         
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        { var _ = fieldId % 10; 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        /// <summary>
        /// Supplies a new empty element so a reader can fill in one list item before adding it. An
        /// id not ending in 1 is rejected by its last digit before the exact comparison.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {if (fieldId % 10 != 1)
            {return null;}

            // Only the cloudAccounts list has an element type, so any other id ending in 1 gives
            // null here rather than a base-class answer.
            if (fieldId == 9107771)
            {
                return new CloudAccountEntityDetails();
            }

            return null; 
        }

        public override object getMapKeyInstance(int fieldId)
        { var _ = fieldId % 10; 
            return null; }

        public override object getMapValueInstance(int fieldId)
        { var _ = fieldId % 10; 
            return null; }

        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "cloudAccounts")
            {
                return 9107771;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true because cloudAccounts is a list, and the type is class_
        /// because its elements are objects.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 1 && fieldId == 9107771)
            {
                return new Fdef("cloudAccounts", PrimitiveType.class_, (uint) 9107771, true, false);
            }

            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the list field after the inherited fields and must stay consistent with
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var list = base.getAllFields();
            list.Add(new Fdef("cloudAccounts", PrimitiveType.class_, (uint) 9107771, true, false));
            return list;
        }

        /// <summary>
        /// For the list field this also answers ListAttribute, whose element type name must match
        /// the List attribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 != 1 || fieldId != 9107771)
            {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            switch(attributeName)
            {
                // The element type is given as a namespace-qualified string, not as a Type.
                case AttributeEnum.ListAttribute :
                    return new ListAttribute("AppMsg.CloudAccountEntityDetails");
                case AttributeEnum.ProtoMember  :
                    return new ProtoMember(9107771L);
                case AttributeEnum.XmlElementAttribute  :
                    return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
            }

            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505064144L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountsForCloudConnectionResponse") {Namespace= "", IsNullable= false};
            }

            return null;
        }
    }
    /// <summary>
    /// Request message with seven optional fields. The id-keyed overrides group these fields by the
    /// last decimal digit of their ids (2, 3, 7 or 9) in a switch and then compare the exact id
    /// within each group.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(513848203L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudWorkloadDiscoveryRequest", Namespace="", IsNullable=false)]
    public class CloudWorkloadDiscoveryRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a Specified flag that only its property setter
        /// raises.
        /// </summary>
        private int cloudConnectionInstanceIdField;
        
        private bool cloudConnectionInstanceIdFieldSpecified;
        
        /// <summary>
        /// This field and protectionGroupContent below share the type ProtectionGroupContentEntity
        /// but have different ids, 8379483 and 8079987.
        /// </summary>
        private ProtectionGroupContentEntity protectionGroupFilterContentField;
        
        private bool protectionGroupFilterContentFieldSpecified;
        
        /// <summary>
        /// An enum field. The default value of VSVendor is returned by getFieldValue until the
        /// field is set, together with false.
        /// </summary>
        private CommonMsg.VSVendor cloudVendorField;
        
        private bool cloudVendorFieldSpecified;
        
        private ProtectionGroupContentEntity protectionGroupContentField;
        
        private bool protectionGroupContentFieldSpecified;
        
        /// <summary>
        /// Holds enum values. getElementInstance supplies CloudWorkloadDiscoveryEntityType.None as
        /// the element template for this list.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerMsg.CloudWorkloadDiscoveryEntityType> entityTypesField;
        
        private bool entityTypesFieldSpecified;
        
        private System.Collections.Generic.List<ProtectionGroupWorkload> protectionGroupWorkloadsField;
        
        private bool protectionGroupWorkloadsFieldSpecified;
        
        /// <summary>
        /// A single object, not a list, even though its id 11825322 ends in 2 like the two list
        /// fields.
        /// </summary>
        private VirtualServerMsg.CloudAuthenticationDetails authenticationDetailsField;
        
        private bool authenticationDetailsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2265059L)]
        public int cloudConnectionInstanceId {
            get {
                return this.cloudConnectionInstanceIdField;
            }
            set {
                this.cloudConnectionInstanceIdField = value;
                this.cloudConnectionInstanceIdFieldSpecified = true;
            }
        }
        
        public bool iscloudConnectionInstanceIdSet
        {
            set
            {
            }
            get
            {
                return this.cloudConnectionInstanceIdFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8379483L)]
        public ProtectionGroupContentEntity protectionGroupFilterContent {
            get {
                return this.protectionGroupFilterContentField;
            }
            set {
                this.protectionGroupFilterContentField = value;
                this.protectionGroupFilterContentFieldSpecified = true;
            }
        }
        
        public bool isprotectionGroupFilterContentSet
        {
            set
            {
            }
            get
            {
                return this.protectionGroupFilterContentFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7680989L)]
        public CommonMsg.VSVendor cloudVendor {
            get {
                return this.cloudVendorField;
            }
            set {
                this.cloudVendorField = value;
                this.cloudVendorFieldSpecified = true;
            }
        }
        
        public bool iscloudVendorSet
        {
            set
            {
            }
            get
            {
                return this.cloudVendorFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8079987L)]
        public ProtectionGroupContentEntity protectionGroupContent {
            get {
                return this.protectionGroupContentField;
            }
            set {
                this.protectionGroupContentField = value;
                this.protectionGroupContentFieldSpecified = true;
            }
        }
        
        public bool isprotectionGroupContentSet
        {
            set
            {
            }
            get
            {
                return this.protectionGroupContentFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("entityTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.CloudWorkloadDiscoveryEntityType")]
        [ProtoMember(13400662L)]
        public System.Collections.Generic.List<VirtualServerMsg.CloudWorkloadDiscoveryEntityType> entityTypes {
            get {
                return this.entityTypesField;
            }
            set {
                this.entityTypesField = value;
                this.entityTypesFieldSpecified = true;
            }
        }

        public bool isentityTypesSet
        {
            set
            {
            }
            get
            {
                return this.entityTypesFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("protectionGroupWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ProtectionGroupWorkload")]
        [ProtoMember(13325142L)]
        public System.Collections.Generic.List<ProtectionGroupWorkload> protectionGroupWorkloads {
            get {
                return this.protectionGroupWorkloadsField;
            }
            set {
                this.protectionGroupWorkloadsField = value;
                this.protectionGroupWorkloadsFieldSpecified = true;
            }
        }

        public bool isprotectionGroupWorkloadsSet
        {
            set
            {
            }
            get
            {
                return this.protectionGroupWorkloadsFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11825322L)]
        public VirtualServerMsg.CloudAuthenticationDetails authenticationDetails {
            get {
                return this.authenticationDetailsField;
            }
            set {
                this.authenticationDetailsField = value;
                this.authenticationDetailsFieldSpecified = true;
            }
        }

        public bool isauthenticationDetailsSet
        {
            set
            {
            }
            get
            {
                return this.authenticationDetailsFieldSpecified;
            }
        }

        /// <summary>
        /// The class id matches the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        { 
            return new Cdef("CloudWorkloadDiscoveryRequest", "AppMsg", 513848203)
            ;
        }

        /// <summary>
        /// Dispatches on the last digit of fieldId, then on the exact id. Object and list fields
        /// that are null give a new empty instance and false. Value-type fields give their current
        /// value and the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 8079987 % 10 is 7, so only the case 7 block compares against it. Ids
            // that share a digit but are not declared here break out of the switch and reach the
            // base call after it.
            switch(fieldId % 10) 
            { 
                // Three fields share digit 2: two lists and the authenticationDetails object. Each
                // one is compared in turn.
                case 2 :
                {
                    if (fieldId == 13400662)
                    {
                        if (this.entityTypes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VirtualServerMsg.CloudWorkloadDiscoveryEntityType>();
                            return false;
                        }
                        fieldValue = this.entityTypes;
                        return this.isentityTypesSet ;
                    }
                    if (fieldId == 13325142)
                    {
                        if (this.protectionGroupWorkloads == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupWorkload>();
                            return false;
                        }
                        fieldValue = this.protectionGroupWorkloads;
                        return this.isprotectionGroupWorkloadsSet ;
                    }
                    if (fieldId == 11825322)
                    {
                        if (this.authenticationDetails == null)
                        {
                            fieldValue = new VirtualServerMsg.CloudAuthenticationDetails();
                            return false;
                        }
                        fieldValue = this.authenticationDetails;
                        return this.isauthenticationDetailsSet ;
                    }

                    // Reached for an id ending in 2 that this class does not declare, for example
                    // 13400652.
                    break;
                }

                case 3 :
                {
                    if (fieldId == 8379483)
                    {
                        if (this.protectionGroupFilterContent == null)
                        {
                            fieldValue = new ProtectionGroupContentEntity();
                            return false;
                        }
                        fieldValue = this.protectionGroupFilterContent;
                        return this.protectionGroupFilterContentFieldSpecified;
                    }

                    break;
                }

                case 7 :
                {
                    if (fieldId == 8079987)
                    {
                        if (this.protectionGroupContent == null)
                        {
                            fieldValue = new ProtectionGroupContentEntity();
                            return false;
                        }
                        fieldValue = this.protectionGroupContent;
                        return this.protectionGroupContentFieldSpecified;
                    }

                    break;
                }

                case 9 :
                {
                    if (fieldId == 2265059)
                    {
                        fieldValue = this.cloudConnectionInstanceId;
                        return this.cloudConnectionInstanceIdFieldSpecified;
                    }
                    if (fieldId == 7680989)
                    {
                        fieldValue = this.cloudVendor;
                        return this.cloudVendorFieldSpecified;
                    }

                    break;
                }
        
                // Digits with no declared field (0, 1, 4, 5, 6, 8) go straight to the base class.
                default :
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            // Catches the ids that broke out of a matched digit group, so every unknown id is
            // still answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue. Every matched branch returns
        /// after assigning through the property, which also raises that field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) 
            { 
                case 2 :
                {
                    if (fieldId == 13400662)
                    {
                        this.entityTypes = ((System.Collections.Generic.List<VirtualServerMsg.CloudWorkloadDiscoveryEntityType>) fieldValue);
                        return;
                    }
                    if (fieldId == 13325142)
                    {
                        this.protectionGroupWorkloads = ((System.Collections.Generic.List<ProtectionGroupWorkload>) fieldValue);
                        return;
                    }
                    if (fieldId == 11825322)
                    {
                        this.authenticationDetails = ((VirtualServerMsg.CloudAuthenticationDetails) fieldValue);
                        return;
                    }

                    break;
                }

                case 3 :
                {
                    if (fieldId == 8379483)
                    {
                        this.protectionGroupFilterContent = ((ProtectionGroupContentEntity) fieldValue);
                        return;
                    }

                    break;
                }

                case 7 :
                {
                    if (fieldId == 8079987)
                    {
                        this.protectionGroupContent = ((ProtectionGroupContentEntity) fieldValue);
                        return;
                    }

                    break;
                }

                case 9 :
                {
                    if (fieldId == 2265059)
                    {
                        // Unboxing fails for a null value or any type other than a boxed int, and
                        // the field and flag stay unchanged.
                        this.cloudConnectionInstanceId = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 7680989)
                    {
                        // A null value throws on this unboxing cast. Other values must be boxed
                        // VSVendor values or values the runtime can unbox as VSVendor.
                        this.cloudVendor = (CommonMsg.VSVendor) fieldValue;
                        return;
                    }

                    break;
                }

                default :
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }

            // Same fallback as in getFieldValue: an undeclared id whose digit matched a group is
            // stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
         
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        { var _ = fieldId % 10; 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        /// <summary>
        /// Gives a template element for the two list fields. authenticationDetails also ends in 2,
        /// but it is not a list, so it falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 != 2)
            {return null;}

            switch (fieldId)
            {
                case 13400662:
                    // The element template is a boxed enum value, not a new object, because the
                    // list holds CloudWorkloadDiscoveryEntityType values.
                    return VirtualServerMsg.CloudWorkloadDiscoveryEntityType.None;
                case 13325142:
                    return new ProtectionGroupWorkload();
            }

            // Any other id ending in 2 gives null, and this method never asks the base class.
            return null; 
        }

        public override object getMapKeyInstance(int fieldId)
        { var _ = fieldId % 10; 
            return null; }

        public override object getMapValueInstance(int fieldId)
        { var _ = fieldId % 10; 
            return null; }

        /// <summary>
        /// Exact, case-sensitive match on property names. Unknown names go to the base class. Each
        /// id here must equal the one in the matching ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "cloudConnectionInstanceId":
                    return 2265059;
                case "protectionGroupFilterContent":
                    return 8379483;
                case "cloudVendor":
                    return 7680989;
                case "protectionGroupContent":
                    return 8079987;
                case "entityTypes":
                    return 13400662;
                case "protectionGroupWorkloads":
                    return 13325142;
                case "authenticationDetails":
                    return 11825322;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same digit grouping as the value accessors. An undeclared id breaks out of its group and
        /// is resolved by the base class after the switch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2 :
                {
                    if (fieldId == 13400662)
                    {
                        // Both flags are true because entityTypes is a list whose elements are
                        // enum values; it is the only field in this file with both set.
                        return new Fdef("entityTypes", PrimitiveType.enum_, (uint) 13400662, true, true);
                    }
                    if (fieldId == 13325142)
                    {
                        return new Fdef("protectionGroupWorkloads", PrimitiveType.class_, (uint) 13325142, true, false);
                    }
                    if (fieldId == 11825322)
                    {
                        return new Fdef("authenticationDetails", PrimitiveType.class_, (uint) 11825322, false, false);
                    }

                    break;
                }

                case 3 :
                {
                    if (fieldId == 8379483)
                    {
                        return new Fdef("protectionGroupFilterContent", PrimitiveType.class_, (uint) 8379483, false, false);
                    }

                    break;
                }

                case 7 :
                {
                    if (fieldId == 8079987)
                    {
                        return new Fdef("protectionGroupContent", PrimitiveType.class_, (uint) 8079987, false, false);
                    }

                    break;
                }
                case 9 :
                {
                    if (fieldId == 2265059)
                    {
                        return new Fdef("cloudConnectionInstanceId", PrimitiveType.int_, (uint) 2265059, false, false);
                    }
                    if (fieldId == 7680989)
                    {
                        // The fifth argument is true for this enum field while the fourth stays
                        // false because it holds a single value.
                        return new Fdef("cloudVendor", PrimitiveType.enum_, (uint) 7680989, false, true);
                    }

                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The appended order (cloudConnectionInstanceId, cloudVendor, then the two content fields,
        /// the lists and authenticationDetails) differs from the order of the properties. Callers
        /// that rely on list positions see this order, after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var list = base.getAllFields();
            list.Add(new Fdef("cloudConnectionInstanceId", PrimitiveType.int_, (uint) 2265059, false, false));
            list.Add(new Fdef("cloudVendor", PrimitiveType.enum_, (uint) 7680989, false, true));
            list.Add(new Fdef("protectionGroupFilterContent", PrimitiveType.class_, (uint) 8379483, false, false));
            list.Add(new Fdef("protectionGroupContent", PrimitiveType.class_, (uint) 8079987, false, false));
            list.Add(new Fdef("entityTypes", PrimitiveType.enum_, (uint) 13400662, true, true));
            list.Add(new Fdef("protectionGroupWorkloads", PrimitiveType.class_, (uint) 13325142, true, false));
            list.Add(new Fdef("authenticationDetails", PrimitiveType.class_, (uint) 11825322, false, false));
            return list;
        }

        /// <summary>
        /// For a declared id, an attribute kind that the field does not carry gives null without
        /// consulting the base class. Only undeclared ids reach the base call at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2 :
                {
                    if (fieldId == 13400662)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute :
                                return new ListAttribute("VirtualServerMsg.CloudWorkloadDiscoveryEntityType");
                            case AttributeEnum.ProtoMember  :
                                return new ProtoMember(13400662L);
                            case AttributeEnum.XmlElementAttribute  :
                                return new System.Xml.Serialization.XmlElementAttribute("entityTypes"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        // For example, asking entityTypes for XmlAttributeAttribute gives null,
                        // because it is serialized as an element.
                        return null;
                    }

                    if (fieldId == 13325142)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute :
                                return new ListAttribute("AppMsg.ProtectionGroupWorkload");
                            case AttributeEnum.ProtoMember  :
                                return new ProtoMember(13325142L);
                            case AttributeEnum.XmlElementAttribute  :
                                return new System.Xml.Serialization.XmlElementAttribute("protectionGroupWorkloads"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        return null;
                    }

                    if (fieldId == 11825322)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember  :
                                return new ProtoMember(11825322L);
                            case AttributeEnum.XmlElementAttribute  :
                                // An XmlElementAttribute with no name leaves XML serialization to
                                // use the property name, unlike the list fields, which name their
                                // elements explicitly.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        return null;
                    }

                    break;
                }

                case 3 :
                {
                    if (fieldId == 8379483)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember  :
                                return new ProtoMember(8379483L);
                            case AttributeEnum.XmlElementAttribute  :
                                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        return null;
                    }

                    break;
                }

                case 7 :
                {
                    if (fieldId == 8079987)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember  :
                                return new ProtoMember(8079987L);
                            case AttributeEnum.XmlElementAttribute  :
                                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        return null;
                    }

                    break;
                }

                case 9 :
                {
                    if (fieldId == 2265059)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember  :
                                return new ProtoMember(2265059L);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    if (fieldId == 7680989)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember  :
                                return new ProtoMember(7680989L);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                }
            }

            // Reached only by ids not declared in this class, including those whose digit matched
            // a group but whose exact id did not.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513848203L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name carries the "App_" prefix, as in the other classes in this
                    // file.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudWorkloadDiscoveryRequest") {Namespace= "", IsNullable= false};
            }

            return null;
        }
    }
    /// <summary>
    /// Message with a single optional string field, cloudResourceId, under id 6176222, whose last
    /// digit is 2.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(512405649L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudResourceInfo", Namespace="", IsNullable=false)]
    public class CloudResourceInfo : ProcessingInfoBase {
        
        /// <summary>
        /// A string, so null and unset can both occur. The Specified flag, not a null check, tells
        /// whether it was assigned.
        /// </summary>
        private string cloudResourceIdField;
        
        private bool cloudResourceIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6176222L)]
        public string cloudResourceId {
            get {
                return this.cloudResourceIdField;
            }
            set {
                this.cloudResourceIdField = value;
                this.cloudResourceIdFieldSpecified = true;
            }
        }
        
        public bool iscloudResourceIdSet
        {
            set
            {
            }
            get
            {
                return this.cloudResourceIdFieldSpecified;
            }
        }
      
        public override Cdef getClassDef()
        { 
            return new Cdef("CloudResourceInfo", "AppMsg", 512405649)
            ;
        }

        /// <summary>
        /// Returns the string as is, possibly null, together with the flag. Unlike the object
        /// fields elsewhere in this file, null is not replaced with an empty value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 != 2 || fieldId != 6176222)
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            fieldValue = this.cloudResourceId;
            return this.cloudResourceIdFieldSpecified;
            
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 != 2 || fieldId != 6176222)
            {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }

            // The string cast accepts null, and storing null still marks the field as set. A
            // non-string value throws InvalidCastException before anything is stored.
            this.cloudResourceId = (string) fieldValue;
        }
         
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        { var _ = fieldId % 10; 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        public override object getElementInstance(int fieldId)
        { var _ = fieldId % 10; 
            return null; }

        public override object getMapKeyInstance(int fieldId)
        { var _ = fieldId % 10; 
            return null; }

        public override object getMapValueInstance(int fieldId)
        { var _ = fieldId % 10; 
            return null; }

        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "cloudResourceId")
            {
                return 6176222;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The digit test plus exact match amounts to fieldId == 6176222. Every other id is
        /// described by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 2 && fieldId == 6176222)
            {
                return new Fdef("cloudResourceId", PrimitiveType.string_, (uint) 6176222, false, false);
            }

            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            var list = base.getAllFields();
            list.Add(new Fdef("cloudResourceId", PrimitiveType.string_, (uint) 6176222, false, false));
            return list;
        }

        /// <summary>
        /// Answers only ProtoMember and XmlAttributeAttribute for this field. Other kinds give
        /// null, and other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 != 2 || fieldId != 6176222)
            {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            switch(attributeName)
            {
                case AttributeEnum.ProtoMember  :
                    return new ProtoMember(6176222L);
                case AttributeEnum.XmlAttributeAttribute :
                    return new System.Xml.Serialization.XmlAttributeAttribute();
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with new instances. The ProtoClass id here must match
        /// the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512405649L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudResourceInfo") {Namespace= "", IsNullable= false};
            }

            return null;
        }
    }
}
