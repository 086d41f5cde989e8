/*
 * Defines a tree node message that holds a list of LibraryNode entries and an includeAll value,
 * reachable through properties or through integer field ids handled by the ProcessingInfoBase
 * overrides. Setting either property raises its public Specified flag, and getFieldValue returns
 * that flag as the set-or-not result. The id-based methods dispatch on fieldId % 10 and then on
 * the exact id, passing unmatched ids to the base class. getElementInstance supplies new
 * LibraryNode objects when a reader fills the list.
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
	[ProtoClass(16777320)]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_LibraryTreeNode", Namespace="", IsNullable=false)]
    public partial class LibraryTreeNode : ProcessingInfoBase
    {

        /// <summary>
        /// List of library entries, serialized as repeated libraries elements. It stays null until
        /// assigned, and the flag below rises on any assignment through the property, including
        /// null.
        /// </summary>
        private System.Collections.Generic.List<LibraryNode> librariesField;
        public bool librariesFieldSpecified;

        /// <summary>
        /// Uses id 1280985, the same id MATreeNode gives its includeAll. Since it ends in 5, the
        /// id-based methods find it under case 5.
        /// </summary>
        private uint includeAllField;
        public bool includeAllFieldSpecified;

        /// <summary>
        /// The id 7451289 ends in 9, so every id-based method below looks for libraries under case
        /// 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("libraries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1962934672)]
        [List("VelraTro.LibraryNode")]
		[ProtoMember(7451289)]
        public System.Collections.Generic.List<LibraryNode> libraries {
            get {
                return this.librariesField;
            }
            set {
                // Keeps the caller's list reference, so later changes the caller makes to that
                // list show up here.
                this.librariesField = value;
                this.librariesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag; it stays false until the libraries property is assigned.
        /// </summary>
        public bool islibrariesSet {
            get {
                return this.librariesFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934671)]
		[ProtoMember(1280985)]
        public uint includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether includeAll was assigned, so an assigned 0 can be told from the default
        /// 0.
        /// </summary>
        public bool isincludeAllSet {
            get {
                return this.includeAllFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Supplies the class name, the namespace and the class id also carried by ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LibraryTreeNode", "VelraTro", 16777320);
        }

        /// <summary>
        /// For libraries, a null list yields a new empty list in fieldValue and a false result, so
        /// callers can iterate without a null check. That list is not stored, so filling it leaves
        /// this node unchanged. For example, 7451289 % 10 = 9 selects the first bucket, and 1280985
        /// % 10 = 5 selects the second.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 7451289:
                            if (this.libraries == null)
                            {
                                 fieldValue = new List<LibraryNode>();
                                 return false;
                            }
                            fieldValue = this.libraries;
                            return this.librariesFieldSpecified;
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
        /// Sets through the properties so the Specified flags rise. libraries must be a
        /// List&lt;LibraryNode&gt; or null, and includeAll a boxed uint; any other type throws on
        /// the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 7451289:
                            this.libraries = (System.Collections.Generic.List<LibraryNode>) fieldValue;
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
        /// This class has no map fields, so every call is forwarded unchanged to the base class.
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
		/// Creates a new LibraryNode for the libraries list id so a reader has an element to fill.
		/// Other ids get null without reaching the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 7451289:
                            return new LibraryNode();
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
        /// Case-sensitive translation from property name to field id; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "libraries":
                    return 7451289;
                case "includeAll":
                    return 1280985;
                default:
                    break;
            } // switch
            return base.getNameToFieldId(fieldName);
        } // getNameToFieldId

        /// <summary>
        /// The final argument is true only for libraries, the list field, and false for the scalar
        /// includeAll.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 7451289:
                            return new Fdef("libraries", PrimitiveType.class_, 7451289, true);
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
        /// Appends includeAll before libraries, after the base class entries; new Fdef objects are
        /// created on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> def = base.getAllFields();
            def.Add(new Fdef("includeAll", PrimitiveType.uint_, 1280985, false));
            def.Add(new Fdef("libraries", PrimitiveType.class_, 7451289, true));
            return def;
        }



        /// <summary>
        /// For libraries, it returns XmlElement with unqualified form, ListAttribute naming the
        /// element class, or ProtoMember; for includeAll, XmlAttribute or ProtoMember. Other kinds
        /// on a known id return null, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 7451289:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("libraries") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("VelraTro.LibraryNode") ; 
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7451289);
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
        /// Returns fresh class-level attributes built like the declaration on LibraryTreeNode, or
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                 case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
                 case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16777320);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_LibraryTreeNode") { Namespace="", IsNullable=false } ; 
                default:
                    return null;
            } // switch
        } // getClassAttributes
    } // LibraryTreeNode
} // VelraTro
