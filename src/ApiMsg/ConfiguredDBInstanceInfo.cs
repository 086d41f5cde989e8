/*
 * Holds one configured-instance record as a message with integer field ids: three integer ids, an
 * instance name and a list of ClientEntity nodes. Each property setter also raises a private
 * Specified flag, so an assigned value, even 0 or null, can be told apart from one never touched.
 * The overrides of ProcessingInfoBase share one set of ids: getNameToFieldId turns a name into an
 * id, getFieldDef and getFieldAttribute describe that id, and setFieldValue and getFieldValue move
 * values in and out through the same properties. Most hooks hand unknown ids to the base class,
 * but getElementInstance, getMapKeyInstance and getMapValueInstance return null for them instead.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;



namespace ApiMsg
{
    /// <summary><para>
    /// Represents the Configured DBInstance Information.
    /// </para></summary>
    [Serializable()]
    [ProtoContract()]    
    [ProtoClass(1985152095)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ConfiguredDBInstanceInfo", Namespace="", IsNullable=false)]
    public class ConfiguredDBInstanceInfo : ProcessingInfoBase 
    { 

    #region Public Properties
        /// <summary><para>
        /// Represents the list of client nodes.
        /// </para></summary>
        [System.Xml.Serialization.XmlElementAttribute("node", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(3386882)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> node
        {
            // Returns the list itself, not a copy, so a caller that adds ClientEntity items to it
            // changes this message without touching nodeFieldSpecified.
            get {
                return this.nodeField ;
            }
            // Assigning anything, even null, marks node as specified; getFieldValue still reports
            // false for a null list, as its node case shows.
            set {
                this.nodeField = value ;
                this.nodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once node has been assigned through its setter or through setFieldValue; the empty
        /// setter ignores writes, so the flag cannot be cleared or forced from outside.
        /// </summary>
        public bool isnodeSet
        {
            get {
                return this.nodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary><para>
        /// Represents the unique ID of the Configured DB Instance.
        /// </para></summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12831888)]
        public System.Int32 instanceId
        {
            get {
                return this.instanceIdField ;
            }
            // Assigning 0 still sets instanceIdFieldSpecified, which is the only way to tell an
            // explicit 0 from the default of an unassigned int.
            set {
                this.instanceIdField = value ;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary><para>
        /// Represents the unique ID of the client.
        /// </para></summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public System.Int32 clientId
        {
            get {
                return this.clientIdField ;
            }
            // Same pattern as instanceId: the flag records that the setter ran, whatever value was
            // stored.
            set {
                this.clientIdField = value ;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary><para>
        /// Represents the instance name of the configured db instance.
        /// </para></summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(340160)]
        public  System.String instanceName
        {
            get {
                return this.instanceNameField ;
            }
            // A null name still counts as set, and getFieldValue passes that null out together
            // with true, unlike the node case.
            set {
                this.instanceNameField = value ;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary><para>
        /// Represents the unique ID of the App.
        /// </para></summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6306678)]
        public System.Int32 appTypeId
        {
            get {
                return this.appTypeIdField ;
            }
            // An explicit appTypeId of 0 is kept apart from an unset one only through
            // appTypeIdFieldSpecified.
            set {
                this.appTypeIdField = value ;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }

    #endregion
    
        /// <summary>
        /// 1985152095 must match both the ProtoClass on the class and the ProtoClass
        /// returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConfiguredDBInstanceInfo","ApiMsg",1985152095);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Maps each of the five ids handled here to a field description holding the name,
            // primitive kind, the same id again and two flags; only node, the one list field, has
            // the first flag true. Unknown ids fall through to the base class, so inherited fields
            // stay describable through this override.
            switch(fieldId)
            {
                case 340160:
                    return new Fdef("instanceName",XmlManagedMsg.PrimitiveType.string_,340160,false,false);
                case 3386882:
                    return new Fdef("node",XmlManagedMsg.PrimitiveType.class_,3386882,true,false);
                case 2438726:
                    return new Fdef("clientId",XmlManagedMsg.PrimitiveType.int_,2438726,false,false);
                case 12831888:
                    return new Fdef("instanceId",XmlManagedMsg.PrimitiveType.int_,12831888,false,false);
                case 6306678:
                    return new Fdef("appTypeId",XmlManagedMsg.PrimitiveType.int_,6306678,false,false);

                default:
                    return base.getFieldDef(fieldId);
            }
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base class list, so inherited fields come first, then appends this
            // class's five in an order that differs from the switch in getFieldDef; each entry
            // repeats the arguments getFieldDef uses for the same id, so editing one without the
            // other makes the two disagree.
            List<Fdef> defs = base.getAllFields();
            defs.Add(new Fdef("instanceId",XmlManagedMsg.PrimitiveType.int_,12831888,false,false));
            defs.Add(new Fdef("clientId",XmlManagedMsg.PrimitiveType.int_,2438726,false,false));
            defs.Add(new Fdef("instanceName",XmlManagedMsg.PrimitiveType.string_,340160,false,false));
            defs.Add(new Fdef("appTypeId",XmlManagedMsg.PrimitiveType.int_,6306678,false,false));
            defs.Add(new Fdef("node",XmlManagedMsg.PrimitiveType.class_,3386882,true,false));
            return defs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, only the attribute kinds its property carries are returned, and any
            // other kind yields null without asking the base class; only unknown ids reach
            // base.getFieldAttribute. Example: (2438726, XmlElementAttribute) gives null, because
            // clientId is an XML attribute, not an element.
            if(fieldId == 340160)
            {
                if(attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(340160);
                if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                return null;
            }
            if(fieldId == 3386882)
            {
                if(attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(3386882);
                if(attributeName == AttributeEnum.XmlElementAttribute)
                {
                    // Rebuilds the XmlElement settings on the node property: element name node
                    // with unqualified form.
                    var attr = new System.Xml.Serialization.XmlElementAttribute("node");
                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified ;
                    return attr;
                }
                // Names the element type as text; it matches the ListAttribute on the property and
                // the type getElementInstance creates for this id.
                if(attributeName == AttributeEnum.ListAttribute)
                    return new ListAttribute("CvEntitiesMsg.ClientEntity");

                return null;
            }
            if(fieldId == 2438726)
            {
                if(attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(2438726);
                if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                return null;
            }
            if(fieldId == 12831888)
            {
                if(attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(12831888);
                if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                return null;
            }
            if(fieldId == 6306678)
            {
                if(attributeName == AttributeEnum.ProtoMember)
                    return new ProtoMember(6306678);
                if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                return null;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request; any other kind returns null, with no
            // call to the base class.
            if(attributeName == AttributeEnum.ProtoContract)
                return new ProtoContract();
            if(attributeName == AttributeEnum.ProtoClass)
                return new ProtoClass(1985152095);
            if(attributeName == AttributeEnum.SerializableAttribute)
                return new System.SerializableAttribute();
            if(attributeName == AttributeEnum.XmlRootAttribute)
            {
                // Root name, empty namespace and IsNullable false mirror the XmlRoot attribute on
                // the class.
                var attr = new System.Xml.Serialization.XmlRootAttribute("Api_ConfiguredDBInstanceInfo");
                attr.Namespace = "" ;
                attr.IsNullable = false ;
                return attr;
            }

            return null;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes through the public setters, so each assignment also raises its Specified
            // flag. Each cast needs the exact runtime type: a boxed long for clientId throws
            // InvalidCastException, null for an int field throws NullReferenceException, and null
            // for instanceName or node is accepted.
            switch(fieldId)
            {
                case 340160:
                    instanceName = (System.String) fieldValue ;//instanceName
                    break;
                case 3386882:
                    node = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>) fieldValue ;//node
                    break;
                case 2438726:
                    clientId = (System.Int32) fieldValue ;//clientId
                    break;
                case 12831888:
                    instanceId = (System.Int32) fieldValue ;//instanceId
                    break;
                case 6306678:
                    appTypeId = (System.Int32) fieldValue ;//appTypeId
                    break;
            
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                // node is the only field with element instances and gets a new, empty
                // ClientEntity; every other id yields null, including ids the base class knows,
                // since there is no base call here.
                case 3386882: 
                    return new CvEntitiesMsg.ClientEntity();
                default:
                    return null;
            }
        }
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
        {
            // Puts the current value in fieldValue and returns its Specified flag; an int never
            // assigned comes back as 0 with false.
            switch(fieldId)
            {
                case 340160://instanceName
                    fieldValue = instanceName;
                    return instanceNameFieldSpecified;
                case 3386882://node
                    // A null node yields a new empty list and false even when nodeFieldSpecified
                    // is true, for example after node = null, so this case always hands back a
                    // usable list object.
                    if(node == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    fieldValue = node;
                    return nodeFieldSpecified;
                case 2438726://clientId
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                case 12831888://instanceId
                    fieldValue = instanceId;
                    return instanceIdFieldSpecified;
                case 6306678://appTypeId
                    fieldValue = appTypeId;
                    return appTypeIdFieldSpecified;
            
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field here is a map, so every entry is passed to the base class.
            switch(fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
                   
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive, so Node or nodes falls through to the base. Example:
            // clientId gives 2438726, which setFieldValue then uses to assign the clientId
            // property.
            switch(fieldName)
            {
                case "node": return 3386882;
                case "instanceId": return 12831888;
                case "clientId": return 2438726;
                case "instanceName": return 340160;
                case "appTypeId": return 6306678;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            // With no map fields, no key instances are made; this and getMapValueInstance return
            // null for every id without asking the base class.
            switch(fieldId)
            {
                default:
                    return null;
            }
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId)
            {
                default:
                    return null;
            }
        }
    #region Initialization Function

        /// <summary>
        /// Class constructor
        /// </summary>
        public ConfiguredDBInstanceInfo()
        {

        }
    #endregion

    #region Private Member
        /// <summary>
        /// Backing list for node; it stays null until assigned, and getFieldValue turns that null
        /// into an empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> nodeField;
        /// <summary>
        /// Each Specified flag starts false and is set only by its property's setter; nothing in
        /// this class resets one.
        /// </summary>
        private bool nodeFieldSpecified;
        private System.Int32 instanceIdField;
        private bool instanceIdFieldSpecified;
        private System.Int32 clientIdField;
        private bool clientIdFieldSpecified;
        private System.String instanceNameField;
        private bool instanceNameFieldSpecified;
        private System.Int32 appTypeIdField;
        private bool appTypeIdFieldSpecified;

    #endregion
    } /* End of ConfiguredDBInstanceInfo Class */ 
} /* End of ApiMsg Namespace */ 
