/*
 * Declares a message type with no fields of its own. Its field lookups by id or name all defer to
 * ProcessingInfoBase. The exceptions are the element and map instance lookups, which return null,
 * and getClassAttribute, which answers from this class's own attributes.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace VirtualServerMsg {
    /// <summary>
    /// The class id given to ProtoClass here is repeated in getClassDef and getClassAttribute, so
    /// all three must change together.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(439878071)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionQuit", Namespace="", IsNullable=false)]
    public class VMExtensionQuit : ProcessingInfoBase {
        

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VMExtensionQuit","VirtualServerMsg", 439878071);
		}
		/// <summary>
		/// The switch has only a default branch, so every id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int localfieldId = fieldId % 10;
			switch(localfieldId) {
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		public override void setFieldValue(int fieldId, object fieldValue) {
			int localfieldId = fieldId % 10;
			switch(localfieldId) {
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		} 

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int localfieldId = fieldId % 10;
			switch(localfieldId) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// With no list or map fields, this and the two map lookups below always return null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
		int locafieldId = fieldId % 10;
		switch(locafieldId) {
		case 0:
		default:
			break;
		}
		return null;	
	}

        public override object getMapKeyInstance(int fieldId) {
		int locafieldId = fieldId % 10;
		switch(locafieldId) {
		case 0:
		default:
			break;
		}
		return null;	
	}

        public override object getMapValueInstance(int fieldId) {
		int locafieldId = fieldId % 10;
		switch(locafieldId) {
		case 0:
		default:
			break;
		}
		return null;	
	}

		/// <summary>
		/// The empty switch matches no name, so every lookup goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int locafieldId = fieldId % 10;
			switch(locafieldId) {
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds nothing and returns the base class's list unchanged.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			return fieldList;
		}

	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		   int localfieldId = fieldId % 10;
			switch(localfieldId) {
				default:
					break;
			}
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case    XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case    XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(439878071);
			case    XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case    XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionQuit"){Namespace="", IsNullable=false};
			default:
				break;
		}
            return null;
        }
    }
}
