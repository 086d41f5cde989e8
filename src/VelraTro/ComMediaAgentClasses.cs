/*
 * Defines two message classes: a single media agent entry with an id and a name, and a tree node
 * that holds a list of those entries plus an includeAll value. Each field can be reached through
 * an ordinary property or through an integer field id. The setter of each value property also
 * raises a public Specified flag, and getFieldValue returns that flag so callers can tell an
 * assigned value from a default one. Every id-based method dispatches first on fieldId % 10 and
 * then on the exact id, and hands anything unmatched to ProcessingInfoBase. The ids in
 * getNameToFieldId, getFieldDef and getAllFields must stay identical to those that getFieldValue
 * and setFieldValue read and write.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable CS1591
#pragma warning disable CS1584 // XML comment has syntactically incorrect cref attribute
#pragma warning disable CS1572
#pragma warning disable CS1573
#pragma warning disable CA1800
#pragma warning disable CA1805
// ReSharper disable RedundantOverridenMember
// ReSharper disable RedundantNameQualifier
// ReSharper disable UseObjectOrCollectionInitializer
// ReSharper disable RedundantAttributeUsageProperty
// ReSharper disable InconsistentNaming
// ReSharper disable ConvertPropertyToExpressionBody
// ReSharper disable RedundantNullableFlowAttribute
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable EmptyNamespace
namespace VelraTro
{
    [Serializable()]
	[ProtoContract()]
	[ProtoClass(16777321)]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_MediaAgentNode", Namespace="", IsNullable=false)]
    public partial class MediaAgentNode : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for mediaAgentId. The paired public flag below becomes true on any
        /// assignment through the property, including an assignment of 0, and getFieldValue reports
        /// that flag as whether the field is set.
        /// </summary>
        private uint mediaAgentIdField;
        public bool mediaAgentIdFieldSpecified;

        private string nameField;
        public bool nameFieldSpecified;

        /// <summary>
        /// The id 15523452 given to ProtoMember is the same number the id-based methods below
        /// switch on. Since 15523452 % 10 = 2, those methods look for it under case 2.
        /// </summary>
        [XmlManagedMsg.Text(text = "MediaAgent Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934673)]
		[ProtoMember(15523452)]
        public uint mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag, so a default 0 that was never assigned reads as unset, while
        /// an explicitly assigned 0 reads as set.
        /// </summary>
        public bool ismediaAgentIdSet {
            get {
                return this.mediaAgentIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The id 3373707 ends in 7, so the id-based methods find this field under case 7, separate
        /// from mediaAgentId in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934674)]
		[ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Marks the field as set even when value is null, so a null name still counts as
                // specified in getFieldValue.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Supplies the class name, the namespace and the same class id that the ProtoClass
        /// attribute carries and that getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MediaAgentNode", "VelraTro", 16777321);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly assigned.
        /// The last digit of fieldId selects a bucket, and the exact id is then matched inside it;
        /// for example, 3373707 % 10 = 7 reaches the name case. Ids with no match fall through to
        /// the base class, including ids whose last digit fits but whose full value does not, and
        /// negative ids, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15523452:
                            fieldValue = this.mediaAgentId;
                            // Returns the flag rather than true, so for an unassigned field the
                            // caller still receives 0 in fieldValue but learns that the field is
                            // unset.
                            return this.mediaAgentIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            } // switch
            return base.getFieldValue( fieldId, ref fieldValue);
        } // getFieldValue

        /// <summary>
        /// Assigns through the properties, so a successful set also raises the matching Specified
        /// flag. fieldValue must be the exact boxed type: for mediaAgentId, a boxed int or long
        /// throws InvalidCastException and null throws on unboxing, and for name a non-string value
        /// throws InvalidCastException. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15523452:
                            this.mediaAgentId = (uint) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = (string) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            } // switch
            base.setFieldValue( fieldId, fieldValue);
        } // setFieldValue

        /// <summary>
        /// MediaAgentNode has no map fields, so the switch has only a default case and every call
        /// is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			int tag = fieldId % 10;
  			switch(tag)
  			{
                default:
                    break;
			} // switch
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, since this class declares
		/// no list fields that need element instances.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            } // switch
        } // getElementInstance

        /// <summary>
        /// No map fields exist here, so map key lookups return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for any id, like getMapKeyInstance, because there are no map values to
        /// create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id through a case-sensitive string switch, so a caller
        /// can turn a name into an id for getFieldValue or setFieldValue. Unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentId":
                    return 15523452;
                case "name":
                    return 3373707;
                default:
                    break;
            } // switch
            return base.getNameToFieldId(fieldName);
        } // getNameToFieldId

        /// <summary>
        /// Describes a field by name, primitive type and id, using the same two-level dispatch as
        /// getFieldValue. The final argument is false for both fields here, which hold scalars
        /// rather than lists. Unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15523452:
                            return new Fdef("mediaAgentId", PrimitiveType.uint_, 15523452, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.wstring_, 3373707, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            } // switch
            return base.getFieldDef(fieldId);
        } // getFieldDef

        /// <summary>
        /// Starts from the list the base class returns and appends this class's two fields after
        /// it, so inherited definitions come first. New Fdef objects are created on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> def = base.getAllFields();
            def.Add(new Fdef("mediaAgentId", PrimitiveType.uint_, 15523452, false));
            def.Add(new Fdef("name", PrimitiveType.wstring_, 3373707, false));
            return def;
        }



        /// <summary>
        /// Builds fresh attribute objects for the requested kind on a known field id. For
        /// mediaAgentId it returns TextAttribute, XmlAttribute, LocaleMsg or ProtoMember; for name
        /// it returns only XmlAttribute or ProtoMember. A known id with any other kind returns null
        /// directly without reaching the base class, while an unknown id goes to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15523452:
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute{text = "MediaAgent Id"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1962934673};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15523452);
                                default:
                                    return null;
                            } // switch attribute
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707);
                                default:
                                    return null;
                            } // switch attribute
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            } // switch
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttributes

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, built with the same
        /// arguments as the declaration on the class, or null for any other kind. The base class is
        /// never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                 case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
                 case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16777321);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_MediaAgentNode") { Namespace="", IsNullable=false } ; 
                default:
                    return null;
            } // switch
        } // getClassAttributes
    } // MediaAgentNode

    [System.Xml.Serialization.XmlRootAttribute("LorroTro_MATreeNode", Namespace="", IsNullable=false)]
    [Serializable()]
	[ProtoContract()]
	[ProtoClass(16777322)]
    public partial class MATreeNode : ProcessingInfoBase
    {

        /// <summary>
        /// List of child agent entries, serialized as repeated mediaAgents elements. It stays null
        /// until assigned, and assigning null through the property still raises the flag.
        /// </summary>
        private System.Collections.Generic.List<MediaAgentNode> mediaAgentsField;
        public bool mediaAgentsFieldSpecified;

        /// <summary>
        /// Unsigned value written as an XML attribute. Its id 1280985 ends in 5, so the id-based
        /// methods handle it under case 5.
        /// </summary>
        private uint includeAllField;
        public bool includeAllFieldSpecified;

        /// <summary>
        /// The id 7536402 ends in 2, the same bucket MediaAgentNode uses for its own id. Each class
        /// has its own switches, so the shared bucket causes no clash.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "MediaAgents List")]
        [LocaleMsg(messageId=1962934676)]
        [List("VelraTro.MediaAgentNode")]
		[ProtoMember(7536402)]
        public System.Collections.Generic.List<MediaAgentNode> mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list are visible through this node.
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }

        public bool ismediaAgentsSet
        {
            get
            {
                return this.mediaAgentsFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934675)]
		[ProtoMember(1280985)]
        public uint includeAll
        {
            get
            {
                return this.includeAllField;
            }
            set
            {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }

        public bool isincludeAllSet
        {
            get
            {
                return this.includeAllFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Supplies the class name, the namespace and the class id that also appears in ProtoClass
        /// and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MATreeNode", "VelraTro", 16777322);
        }

        /// <summary>
        /// For mediaAgents, a null list is replaced in fieldValue by a new empty list and false is
        /// returned, so callers can iterate the result without a null check. That empty list is not
        /// stored back, so adding to it leaves this node unchanged. A non-null list is handed out
        /// by reference together with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7536402:
                            if (this.mediaAgents == null)
                            {
                                 fieldValue = new List<MediaAgentNode>();
                                 return false;
                            }
                            fieldValue = this.mediaAgents;
                            return this.mediaAgentsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1280985:
                            fieldValue = this.includeAll;
                            return this.includeAllFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            } // switch
            return base.getFieldValue( fieldId, ref fieldValue);
        } // getFieldValue

        /// <summary>
        /// mediaAgents must arrive as a List&lt;MediaAgentNode&gt; exactly; another collection type
        /// throws InvalidCastException, while null is accepted and marks the field set. includeAll
        /// needs a boxed uint.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7536402:
                            this.mediaAgents = (System.Collections.Generic.List<MediaAgentNode>) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1280985:
                            this.includeAll = (uint) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            } // switch
            base.setFieldValue( fieldId, fieldValue);
        } // setFieldValue

        /// <summary>
        /// No map fields exist on this class, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			int tag = fieldId % 10;
  			switch(tag)
  			{
                default:
                    break;
			} // switch
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates a new, empty MediaAgentNode when asked for an element of the mediaAgents list,
		/// which lets a reader create list entries before filling them. Any other id, including
		/// inherited ones, gets null without reaching the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7536402:
                            return new MediaAgentNode();
                        default:
                            return null;
                    }
                default:
                    return null;
            } // switch
        } // getElementInstance

        /// <summary>
        /// There are no map fields, so map key lookups return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup matching the ids used by getFieldValue; unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgents":
                    return 7536402;
                case "includeAll":
                    return 1280985;
                default:
                    break;
            } // switch
            return base.getNameToFieldId(fieldName);
        } // getNameToFieldId

        /// <summary>
        /// The final argument is true only for mediaAgents, the list field, and false for the
        /// scalar includeAll. Unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7536402:
                            return new Fdef("mediaAgents", PrimitiveType.class_, 7536402, true);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1280985:
                            return new Fdef("includeAll", PrimitiveType.uint_, 1280985, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            } // switch
            return base.getFieldDef(fieldId);
        } // getFieldDef

        /// <summary>
        /// Appends includeAll before mediaAgents, an order that differs from the declaration order
        /// in this class, after whatever the base class returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> def = base.getAllFields();
            def.Add(new Fdef("includeAll", PrimitiveType.uint_, 1280985, false));
            def.Add(new Fdef("mediaAgents", PrimitiveType.class_, 7536402, true));
            return def;
        }

        /// <summary>
        /// For mediaAgents, the kinds include an XmlElement attribute with unqualified form and a
        /// ListAttribute naming the element class; for includeAll, only XmlAttribute and
        /// ProtoMember. Other kinds on a known id return null, and unknown ids go to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7536402:
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute{text = "MediaAgents List"};
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("VelraTro.MediaAgentNode") ; 
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1962934676};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7536402);
                                default:
                                    return null;
                            } // switch attribute
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1280985:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1280985);
                                default:
                                    return null;
                            } // switch attribute
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            } // switch
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttributes

        /// <summary>
        /// Returns fresh class-level attributes matching the declaration on MATreeNode, or null for
        /// any kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                 case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
                 case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16777322);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_MATreeNode") { Namespace="", IsNullable=false } ; 
                default:
                    return null;
            } // switch
        } // getClassAttributes
    } // MATreeNode
} // VelraTro
