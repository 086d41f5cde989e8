/*
 * Carries a group of index servers as a message with three fields: a cluster type, a list of
 * client entities and a client group, each paired with a flag that records whether it was ever
 * assigned. Besides the ordinary properties, generic code can reach every field through a numeric
 * field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue move values, and getElementInstance builds new list
 * elements. The value, definition and attribute methods check this class's three ids first and
 * pass any other id to ProcessingInfoBase, so inherited fields keep working. The element and
 * map-instance methods return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;




namespace AppMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(509170922)]  
    [XmlRootAttribute("App_IndexServerGroup", Namespace="", IsNullable=false)]
    public class IndexServerGroup : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for clusterType. As an enum it always holds some value, starting at the
        /// enum's zero value, so only clusterTypeFieldSpecified tells an assigned value from that
        /// default.
        /// </summary>
        private DistributedClusterType clusterTypeField;
        
        /// <summary>
        /// Turned on by the clusterType setter and never turned off again; read by isclusterTypeSet
        /// and returned by getFieldValue.
        /// </summary>
        private bool clusterTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter stores the list reference it is given, so later changes
        /// to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<ClientEntity> clientsField;
        
        private bool clientsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new ClientGroupEntity instead of null
        /// while it stays so.
        /// </summary>
        private ClientGroupEntity clientGroupField;
        
        private bool clientGroupFieldSpecified;
		        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316812)]
        [ProtoMember(16091220)]
        public DistributedClusterType clusterType
        {
            get
            {
                return this.clusterTypeField;
            }
            set
            {
                this.clusterTypeField = value;
                // This line is what makes the field count as present for getFieldValue; even
                // assigning a value equal to the default marks it set.
                this.clusterTypeFieldSpecified = true;
            }
        }

        public bool isclusterTypeSet
        {
            get
            {
                return this.clusterTypeFieldSpecified;
            }
            // Assignments are discarded, so the flag can only be turned on through the clusterType
            // setter and can never be cleared.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [LocaleMsg(messageId=36316814)]
        [ProtoMember(4949512)]
        public System.Collections.Generic.List<ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Set even when value is null, so isclientsSet can be true while clients is null.
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316813)]
        [ProtoMember(5421428)]
        public ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            // Ignores assignments like the other is...Set setters, so only the clientGroup setter
            // changes this flag.
            set
            {
            }
        }
        /// <summary>
        /// Class definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // The name, namespace and number here match the ProtoClass attribute and the values
            // getClassAttribute returns.
            return new Cdef("IndexServerGroup", "AppMsg", 509170922);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {       
            // Ids are first grouped by their last decimal digit and then matched exactly: 16091220
            // ends in 0, 4949512 in 2 and 5421428 in 8. An id that fails either level reaches the
            // base class.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16091220:
                            fieldValue = clusterType;
                            // The result is the assigned flag, not a success code; fieldValue is
                            // filled in even when this returns false.
                            return clusterTypeFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // A null list comes back as a new empty list with false, so callers
                            // never receive null here. Adding to that list does not change
                            // clients.
                            if (clients == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ClientEntity>();
                                return false;
                            }
                            fieldValue = clients;
                            return clientsFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            if (clientGroup == null)
                            {
                                // Same rule as for clients: a new, unstored ClientGroupEntity with
                                // false, so the field stays null and unassigned.
                                fieldValue = new ClientGroupEntity();
                                return false;
                            }
                            fieldValue = clientGroup;
                            return clientGroupFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16091220:
                            // Going through the property sets the assigned flag. The unboxing cast
                            // throws if fieldValue is null or holds an incompatible type.
                            clusterType = (DistributedClusterType)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // A null fieldValue passes this cast and still marks clients as
                            // assigned, while getFieldValue will then report false.
                            clients = (System.Collections.Generic.List<ClientEntity>)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            clientGroup = (ClientGroupEntity)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field here holds a map, so every entry goes straight to the base class.
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // Gives code that fills the clients list a new ClientEntity for each
                            // element. Every other id, inherited ones included, yields null
                            // without consulting the base class.
                            return new ClientEntity();
                    }
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so this and getMapValueInstance return null for every id.
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched case-sensitively against the property names; any other name goes
            // to the base class.
            switch (fieldName)
            {
                case "clusterType":
                    return 16091220;
                case "clients":
                    return 4949512;
                case "clientGroup":
                    return 5421428;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16091220:
                            // Across these messages the two trailing flags follow a pattern: list
                            // fields pass true,false, enum fields false,true and the single object
                            // field false,false.
                            return new Fdef("clusterType", PrimitiveType.enum_, 16091220, false, true);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            return new Fdef("clients", PrimitiveType.class_, 4949512, true, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            return new Fdef("clientGroup", PrimitiveType.class_, 5421428, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // The base class's definitions come first, and this class's three are appended in
            // declaration order. Each entry must stay identical to the one getFieldDef returns for
            // the same id.
            List<Fdef> ls = base.getAllFields();
            ls.Add(new Fdef("clusterType", PrimitiveType.enum_, 16091220, false, true));
            ls.Add(new Fdef("clients", PrimitiveType.class_, 4949512, true, false));
            ls.Add(new Fdef("clientGroup", PrimitiveType.class_, 5421428, false, false));
            return ls;
        }
        // Get field attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each case rebuilds the attributes declared on the matching property. Asking a known
            // field for an attribute it does not carry returns null rather than falling back to
            // the base.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16091220:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId=36316812};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16091220);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name and the ListAttribute type name repeat the
                                    // declaration on the clients property.
                                    return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId=36316814};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4949512);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // No element name is given here, as on the clientGroup
                                    // property itself.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId=36316813};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5421428);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four attributes on the class. Any other kind returns null, and the base
            // class is not asked.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509170922);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerGroup") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
