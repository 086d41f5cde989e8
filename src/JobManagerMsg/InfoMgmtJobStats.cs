/*
 * Holds one list of long job ids with an assignment flag, and exposes it through XML serialization
 * and the id-based field interface of ProcessingInfoBase. The list is stored by reference: the
 * property, getFieldValue and setFieldValue all hand over the same List object, so a caller's
 * changes to it are seen by this instance. Unknown names and ids go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace JobManagerMsg
{
    /// <summary>
    /// The class id 352322436 appears in ProtoClass, getClassDef and getClassAttribute, and these
    /// three must agree.
    /// </summary>
    [Serializable()]
    [ProtoContract]
	[ProtoClass(352322436)]
    [System.Xml.Serialization.XmlRoot("JobManager_InfoMgmtJobStats", Namespace="", IsNullable=false)]
    public class InfoMgmtJobStats : global::ProcessingInfoBase {

        /// <summary>
        /// Starts null, and nothing in this class allocates it until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<System.Int64> bkpjobIdsField;

        private bool bkpjobIdsFieldSpecified;
        

        [System.Xml.Serialization.XmlElement("bkpjobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
        [XmlManagedMsg.List("long")] 
		[ProtoMember(3520962)]
        public System.Collections.Generic.List<System.Int64> bkpjobIds {
            get {
                return this.bkpjobIdsField;
            }
            // Assigning null still sets the flag, so isbkpjobIdsSet can be true while the list is
            // null.
            set {
                this.bkpjobIdsField = value;
                this.bkpjobIdsFieldSpecified = true;
            }
        }

        public bool isbkpjobIdsSet {
			get {
				return this.bkpjobIdsFieldSpecified;
			}

			set {             
			}
		}

        #region "XmlManagedMsgRef Implementation"
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef xmlMgdMsgCdef = new XmlManagedMsg.Cdef("InfoMgmtJobStats", "JobManagerMsg", 352322436);
			return xmlMgdMsgCdef;
		}

		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				// A null list is reported as a new empty list and false even when the flag is set,
				// for example after bkpjobIds = null. Otherwise the stored list itself is returned
				// along with the flag.
				case 2 : if (fieldId == 3520962) { if(this.bkpjobIds == null) { fieldValue = new List<Int64>(); return false;} 
						else{fieldValue = this.bkpjobIds;  return this.bkpjobIdsFieldSpecified;} } break;

				default : return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue( int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				// The cast accepts only a List<Int64> or null: any other list type throws
				// InvalidCastException, and null is stored with the flag set.
				case 2 : if (fieldId == 3520962) {bkpjobIds = (List<Int64>)fieldValue; break;} base.setFieldValue(fieldId, fieldValue); break;

				default : base.setFieldValue(fieldId, fieldValue); break;
			}
		}

		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				default : base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
			}
		}

		public override object getElementInstance( int fieldId) {
			switch(fieldId % 10) {
				default : {break;}
			}
			return null;
		}

		public override object getMapKeyInstance( int fieldId) {
			switch(fieldId % 10) {
				default : {break;}
			}
			return null;
		}

		public override object getMapValueInstance( int fieldId) {
			switch(fieldId % 10) {
				default : {break;}
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "bkpjobIds" : return 3520962;
				default : return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				// This definition passes true as the fourth argument and uses longlong_ as its
				// type code, where the scalar long fields in the other messages here use false and
				// long_. getAllFields must give the same values.
				case 2 : if (fieldId == 3520962) { return new XmlManagedMsg.Fdef("bkpjobIds", XmlManagedMsg.PrimitiveType.longlong_, (uint)fieldId, true, false); } break;

				default : return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
			listOfFields.Add(new XmlManagedMsg.Fdef("bkpjobIds", XmlManagedMsg.PrimitiveType.longlong_, (uint)3520962, true, false));
			return listOfFields;
		}

		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 2 : if (fieldId == 3520962) {
						switch(attributeName) {
							// The list attribute carries the element type name "long", and the XML
							// element is unqualified, matching the attributes on the property;
							// other kinds return null.
							case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("long");
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3520962);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("bkpjobIds") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;

				default : return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract : return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass : return new ProtoClass(352322436);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("JobManager_InfoMgmtJobStats") {Namespace="", IsNullable=false};
				default: return null;
			}
		}

        #endregion "XmlManagedMsgRef Implementation"

    }
}
