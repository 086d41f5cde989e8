/*
 * Describes a message with two string attributes and two list elements: one list of plain strings
 * and one of nested DiscoverRACDB records. It exposes them both as properties and through numeric
 * field ids. Each property setter raises a public presence flag, which getFieldValue returns
 * alongside the value. The id-based overrides dispatch on the id's last digit and then compare
 * exact ids, so two fields share each case: 3 for nodeName and clusterNodes, 7 for clusterName and
 * databaseList. getElementInstance creates empty DiscoverRACDB items for databaseList and nothing
 * for the string list.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;


namespace IdaMsg
{
	#pragma warning disable 1591
	
	
	/// <summary>
	/// The ProtoClass number and root name declared here are returned again by getClassDef and
	/// getClassAttribute, so all three must be changed together.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(379026413L)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_DiscoverRACNode", Namespace="", IsNullable=false)]
	public class DiscoverRACNode : ProcessingInfoBase
	{
		
		private System.String nodeNameField;
		
		/// <summary>
		/// Like the three other flags below, this becomes true on any setter call, null included,
		/// and is never reset by this class. It is public and can be changed directly.
		/// </summary>
		public bool nodeNameFieldSpecified;

		private System.Collections.Generic.List<System.String> clusterNodesField;

		public bool clusterNodesFieldSpecified;

		private System.String clusterNameField;

		public bool clusterNameFieldSpecified;

		private System.Collections.Generic.List<IdaMsg.DiscoverRACDB> databaseListField;

		public bool databaseListFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15584173L)]
		public System.String nodeName
		{
			get
			{
				return this.nodeNameField;
			}
			set
			{
				this.nodeNameField = value;
				this.nodeNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning to this property does nothing; presence changes only through nodeName or the
		/// public flag.
		/// </summary>
		public bool isnodeNameSet
		{
			get
			{
				return this.nodeNameFieldSpecified;
			}
			set
			{ 
				//NOP
			}
		}

		/// <summary>
		/// XmlElement on a List makes XmlSerializer write one clusterNodes element per string, with
		/// no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("clusterNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[ProtoMember(6438103L)]
		public System.Collections.Generic.List<System.String> clusterNodes
		{
			get
			{
				return this.clusterNodesField;
			}
			set
			{
				this.clusterNodesField = value;
				this.clusterNodesFieldSpecified = true;
			}
		}
		
		public bool isclusterNodesSet
		{
			get
			{
				return this.clusterNodesFieldSpecified;
			}
			set
			{ 
				//NOP
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15889317L)]
		public System.String clusterName
		{
			get
			{
				return this.clusterNameField;
			}
			set
			{
				this.clusterNameField = value;
				this.clusterNameFieldSpecified = true;
			}
		}
		
		public bool isclusterNameSet
		{
			get
			{
				return this.clusterNameFieldSpecified;
			}
			set
			{ 
				//NOP
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("databaseList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("IdaMsg.DiscoverRACDB")]
		[ProtoMember(10617017L)]
		public System.Collections.Generic.List<IdaMsg.DiscoverRACDB> databaseList
		{
			get
			{
				return this.databaseListField;
			}
			set
			{
				this.databaseListField = value;
				this.databaseListFieldSpecified = true;
			}
		}
		
		public bool isdatabaseListSet
		{
			get
			{
				return this.databaseListFieldSpecified;
			}
			set
			{ 
				//NOP
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DiscoverRACNode", "IdaMsg", 379026413);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by last digit. 15584173 and 6438103 both end in 3, and 15889317 and
			// 10617017 both end in 7. Each case therefore checks two ids before falling through to
			// the base class.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 15584173)
					{
						// String fields return their stored value, possibly null, with the flag.
						// Unlike the lists, a null string is not replaced.
						fieldValue = this.nodeName;
						return this.nodeNameFieldSpecified;
					}

					if (fieldId == 6438103)
					{
						// A null list yields a new empty List<String> and false regardless of the
						// flag. That list is not stored, so adding to it does not change this
						// object.
						if (this.clusterNodes == null)
						{
							fieldValue = new System.Collections.Generic.List<String>();
							return false;


						}

						fieldValue = this.clusterNodes;
						return this.clusterNodesFieldSpecified;
					}

					break;
				case 7:
					if (fieldId == 15889317)
					{
						fieldValue = this.clusterName;
						return this.clusterNameFieldSpecified;
					}

					if (fieldId == 10617017)
					{
						// Same rule as clusterNodes: a null list gives an unstored empty list and
						// false.
						if (this.databaseList == null)
						{
							fieldValue = new System.Collections.Generic.List<IdaMsg.DiscoverRACDB>();
							return false;


						}

						fieldValue = this.databaseList;
						return this.databaseListFieldSpecified;
					}

					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 15584173)
					{
						// Each branch casts and assigns through the property, so the flag is
						// raised even for null. A value of the wrong type throws
						// InvalidCastException before anything is stored.
						this.nodeName = ((System.String) (fieldValue));
						return;
					}

					if (fieldId == 6438103)
					{
						this.clusterNodes = ((System.Collections.Generic.List<System.String>) (fieldValue));
						return;
					}

					break;
				case 7:
					if (fieldId == 15889317)
					{
						this.clusterName = ((System.String) (fieldValue));
						return;
					}

					if (fieldId == 10617017)
					{
						this.databaseList = ((System.Collections.Generic.List<IdaMsg.DiscoverRACDB>) (fieldValue));
						return;
					}

					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class has no map fields, so all map entries go to the base class.
			int tempIdx = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Only databaseList (10617017, case 7) gets a new DiscoverRACDB. clusterNodes holds
			// strings, so it and every other id, base ids included, get null without consulting
			// the base.
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 10617017)
						return new DiscoverRACDB();
					return null;
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int tempIdx = fieldId % 10;
			// There are no map fields, so there is no key instance to create for any id.
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int tempIdx = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// These four ids must equal the ones in the ProtoMember attributes and in every switch
			// below. A name not listed is resolved by the base class.
			switch (fieldName)
			{
				case "nodeName":
					return 15584173;
				case "clusterNodes":
					return 6438103;
				case "clusterName":
					return 15889317;
				case "databaseList":
					return 10617017;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				// The fourth argument is true only for clusterNodes and databaseList, the two List
				// fields. Their type is given as the item type, string_ or class_, not as a list.
				case 3:
					if (fieldId == 15584173)
						return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.string_, 15584173U, false, false);


					if (fieldId == 6438103)
						return new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.string_, 6438103U, true, false);
					break;
				case 7:
					if (fieldId == 15889317)
						return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.string_, 15889317U, false, false);


					if (fieldId == 10617017)
						return new XmlManagedMsg.Fdef("databaseList", XmlManagedMsg.PrimitiveType.class_, 10617017U, true, false);
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then the two string attributes, then the two lists. This
			// order differs from declaration order.
			List<Fdef> responseList = base.getAllFields();
			responseList.Add(new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.string_, 15584173U, false, false));
			responseList.Add(new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.string_, 15889317U, false, false));
			responseList.Add(new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.string_, 6438103U, true, false));
			responseList.Add(new XmlManagedMsg.Fdef("databaseList", XmlManagedMsg.PrimitiveType.class_, 10617017U, true, false));
			return responseList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 15584173)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(15584173L);
						}
						return null;
					}

					if (fieldId == 6438103)
					{
						// The list fields answer three attribute kinds. The extra one is
						// ListAttribute, which carries the same item type name as on the property.
						// Any other kind returns null.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("clusterNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6438103L);
							default:
								return null;
						}
					}

					break;
				case 7:
					if (fieldId == 15889317)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(15889317L);
						}
						return null;
					}

					if (fieldId == 10617017)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("databaseList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("IdaMsg.DiscoverRACDB");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10617017L);
							default:
								return null;
						}
					}

					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(379026413L);
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Matches the class-level root name and empty namespace. Unlisted kinds return
					// null without asking the base class.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_DiscoverRACNode") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
