/*
 * Holds a list of ClientNode entries and one uint value, each with a public Specified flag that
 * its property setter raises. It uses the same id-based access scheme as ClientNode, dispatching
 * on the last decimal digit of the id and handing unknown ids to ProcessingInfoBase. The list
 * field brings two differences. getFieldValue substitutes a new empty list when clients is null.
 * getElementInstance returns a new ClientNode, so a generic reader can build list items one at a
 * time and then store the finished list with setFieldValue.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.CodeDom;

namespace VelraTro
{
    /// <summary>
    /// The ProtoClass number 16777318 is repeated in getClassDef and getClassAttribute, and the XML
    /// root is LorroTro_ClientTreeNode.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(16777318L)]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_ClientTreeNode", Namespace = "", IsNullable = false)]
    public class ClientTreeNode : ProcessingInfoBase
    {
        
        /// <summary>
        /// The list starts as null, not empty, and clientsFieldSpecified starts false.
        /// </summary>
        private System.Collections.Generic.List<VelraTro.ClientNode> clientsField;
        public Boolean clientsFieldSpecified;
        
        private uint includeAllField;
        public Boolean includeAllFieldSpecified;
        
        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each ClientNode as its own
        /// unqualified clients element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VelraTro.ClientNode")]
        [ProtoMember(4949512L)]
        [LocaleMsg(messageId = 1962934668L)]
        public System.Collections.Generic.List<VelraTro.ClientNode> clients {
            get {
                return this.clientsField;
            }
            // The setter stores the given list reference itself. Later Add or Remove calls on that
            // list change this node's contents without touching the flag, and assigning null still
            // raises it.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is an empty statement, so only the clients setter or the public field changes
        /// the flag reported here.
        /// </summary>
        public Boolean isclientsSet
        {
            get { return clientsFieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// Id 1280985 ends in 5 and is the only field in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1280985L)]
        [LocaleMsg(messageId = 1962934667L)]
        public uint includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }

        public Boolean isincludeAllSet
        {
            get { return includeAllFieldSpecified; }
            set { ; }
        }


        /// <summary>
        /// Returns a new Cdef with the class name, namespace and 16777318, the same number as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClientTreeNode", "VelraTro", 16777318);
        }

        /// <summary>
        /// Reads a field by id and returns its Specified flag. For clients, 4949512 % 10 = 2
        /// selects case 2; for includeAll, 1280985 % 10 = 5 selects case 5. Other ids go to the
        /// base.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        // 4949512,clients,2,2,1:-1,0
                        if (fieldId == 4949512)
                        {
                            // A null list is reported as a new empty list together with false,
                            // even after clients = null has raised clientsFieldSpecified. That
                            // list is not stored, so filling it leaves clients null.
                            if (this.clients == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ClientNode>();
                                return false;
                            }
                            // Otherwise the stored list itself is handed out, so changes made
                            // through fieldValue change this node.
                            fieldValue = this.clients;
                            return clientsFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        // 1280985,includeAll,3,5,1:1,0
                        if (fieldId == 1280985)
                        {
                            fieldValue = this.includeAll;
                            return includeAllFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        // 4949512,clients,2,2,1:-1,0
                        if (fieldId == 4949512)
                        {
                            // The cast accepts null or a List<ClientNode> and throws
                            // InvalidCastException for any other type. Going through the property
                            // raises the flag in every accepted case.
                            this.clients = (System.Collections.Generic.List<VelraTro.ClientNode>)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        // 1280985,includeAll,3,5,1:1,0
                        if (fieldId == 1280985)
                        {
                            // The unboxing cast needs a boxed uint; a boxed int throws.
                            this.includeAll = (System.UInt32)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call is forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }
            }
        }

        /// <summary>
        /// Supplies a blank element for a list field. For the clients id it returns a new
        /// ClientNode whose flags are all false. Every other id, including ids owned by the base,
        /// yields null because the base is not consulted.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        // 4949512,clients,2,2,1:-1,0
                        if (fieldId == 4949512)
                        {
                            System.Object value = new ClientNode();
                            return value;
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Always null, since this class has no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive name match returns the id; for example, "includeAll" gives
        /// 1280985. Anything else is passed to the base.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients": return 4949512;
                case "includeAll": return 1280985;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// clients is described as PrimitiveType.class_ with a true first flag, the only such field
        /// in this document. includeAll is a plain uint_.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    {
                        // 4949512,clients,2,2,1:-1,0
                        if (fieldId == 4949512)
                        {
                            return new Fdef("clients", PrimitiveType.class_, 4949512u, true, false);
                        }
                        break;
                    }
                case 5:
                    {
                        // 1280985,includeAll,3,5,1:1,0
                        if (fieldId == 1280985)
                        {
                            return new Fdef("includeAll", PrimitiveType.uint_, 1280985u, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds includeAll before clients, the reverse of declaration order, to the list returned
        /// by the base.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("includeAll", PrimitiveType.uint_, 1280985u, false, false));
            fields.Add(new Fdef("clients", PrimitiveType.class_, 4949512u, true, false));
            return fields;
        }

        /// <summary>
        /// For clients, three attribute kinds are rebuilt as new objects: ProtoMember with its id,
        /// an XmlElementAttribute named clients with unqualified form, and a ListAttribute naming
        /// VelraTro.ClientNode. includeAll answers only ProtoMember and XmlAttributeAttribute. An
        /// owned id asked for another kind returns null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        // 4949512,clients,2,2,1:-1,0
                        if (fieldId == 4949512)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(4949512L);
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("clients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case AttributeEnum.ListAttribute:
                                    {
                                        return new ListAttribute("VelraTro.ClientNode");
                                    }
                            }
                            // clients has no XmlAttributeAttribute, so asking for one returns null
                            // here.
                            return null;
                        }
                        break;
                    }
                case 5:
                    {
                        // 1280985,includeAll,3,5,1:1,0
                        if (fieldId == 1280985)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(1280985L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes, or null for any other kind,
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(16777318L);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute("LorroTro_ClientTreeNode") { Namespace = "", IsNullable = false };
                    }
                    
            }
            return null;
        }

    }
}
