/*
 * Defines a message type that carries one optional list of ArchFileIdMap entries. The list can be
 * reached through a normal property or through the numeric field-id interface inherited from
 * ProcessingInfoBase. getNameToFieldId turns "archFileIds" into 9388646, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then act on that id. getElementInstance
 * supplies a fresh ArchFileIdMap when list items are built. A public Specified flag records
 * whether the list was assigned, and most lookups pass ids or names they do not know on to the
 * base class.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Xml.Serialization;
using IdaMsg;
using XmlManagedMsg;

namespace IdaMsg { 
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(376866315)]
	[global::System.Xml.Serialization.XmlRootAttribute("Ida_ArchFileIdList", Namespace="", IsNullable=false)]
	public class ArchFileIdList: ProcessingInfoBase {
		private List<global::IdaMsg.ArchFileIdMap> archFileIdsField;
		/// <summary>
		/// Set to true by the archFileIds setter, even when null is assigned. Because the flag is
		/// public, it can also be changed directly. getFieldValue returns it as its result.
		/// </summary>
		public bool archFileIdsFieldSpecified = false;


		[global::System.Xml.Serialization.XmlElementAttribute("archFileIds", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("IdaMsg.ArchFileIdMap")]
		[global::XmlManagedMsg.ProtoMember(9388646)]
		public List<global::IdaMsg.ArchFileIdMap> archFileIds { 
			get { 
				return this.archFileIdsField;
			} 
			set { 
				this.archFileIdsField = value;
				archFileIdsFieldSpecified = true;
			} 
		}
		/// <summary>
		/// Only mirrors archFileIdsFieldSpecified: the setter has an empty body, so assigning this
		/// property changes nothing.
		/// </summary>
		public bool isarchFileIdsSet { 
			get { 
				return archFileIdsFieldSpecified;
			} 
			set { 
			} 
		}

		public override Cdef getClassDef() {
			return new Cdef("ArchFileIdList", "IdaMsg", 376866315);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are grouped by their last decimal digit, then compared in full. For example,
			// 9388646 % 10 is 6, so only case 6 can hold this class's field. A negative id gives a
			// negative remainder in C#, matches no case and goes to the base class.
			int fieldnumber =  fieldId % 10;
			switch(fieldnumber) {
				case 6:
					if(fieldId == 9388646) {
						// A null list yields a new empty list and false. The empty list is not
						// stored back, so archFileIds stays null and the flag is unchanged.
						if(this.archFileIds == null) 
						{
							fieldValue = new System.Collections.Generic.List<global::IdaMsg.ArchFileIdMap>();
							return false;
						}
						
						fieldValue = this.archFileIds;
						return archFileIdsFieldSpecified;
					} 
					break;
			 }
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			int fieldnumber =  fieldId % 10;
			switch(fieldnumber) {
				case 6:
					if(fieldId == 9388646) {
						// The cast accepts null, which still marks the field as set because it
						// goes through the property setter. An object that is not a
						// List<ArchFileIdMap> throws InvalidCastException.
						this.archFileIds = (List<global::IdaMsg.ArchFileIdMap>)fieldValue;
						return;
					} 
					break;
			 }
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
			int fieldnumber =  fieldId % 10;
			switch(fieldnumber) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			int fieldnumber =  fieldId % 10;
			switch(fieldnumber) {
				case 6:
					if(fieldId == 9388646) {
						// Each call returns a new, empty element for the list field. Ids not
						// matched here yield null instead of reaching the base class.
						return new global::IdaMsg.ArchFileIdMap();
					} 
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			int fieldnumber =  fieldId % 10;
			switch(fieldnumber) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int fieldnumber =  fieldId % 10;
			switch(fieldnumber) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "archFileIds" : 
					return 9388646;
			 }
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			int fieldnumber =  fieldId % 10;
			switch(fieldnumber) {
				case 6:
					if(fieldId == 9388646) {
						// The fourth argument is true for this list field, whereas afileList in
						// OraCrossCheckScript passes false.
						return new Fdef("archFileIds", PrimitiveType.class_, 9388646, true, false);
					} 
					break;
			 }
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
		    System.Collections.Generic.List<Fdef> retval = base.getAllFields();
				// Base fields come first, then this class's single entry, which must stay
				// identical to what getFieldDef returns for 9388646.
				retval.Add(new Fdef("archFileIds", PrimitiveType.class_, 9388646, true, false));
			return retval;
		}
		public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) {
			int fieldnumber =  fieldId % 10;
			switch(fieldnumber) {
				case 6:
					if(fieldId == 9388646) {
						switch(attributeName)
						{
							case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.ArchFileIdMap");
							case AttributeEnum.ProtoMember: return new ProtoMember(9388646);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("archFileIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						// Asking this field for an attribute kind it does not declare gives null
						// rather than a base lookup.
						return null;
					} 
					break;
			 }
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				// This id must equal the ProtoClass attribute on the class and the id in
				// getClassDef.
				case AttributeEnum.ProtoClass: return new ProtoClass(376866315);
				case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("Ida_ArchFileIdList") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
} // end of ns
