/*
 * Carries the reply to MMSetChunkWormTimeExtensionReq: a single int errorCode, negative on error
 * and otherwise the processing result by its comment, plus a flag that records whether it was
 * assigned. The field is written as an XML attribute and has ProtoMember id 10268693, which the
 * id-based methods also use. 10268693 % 10 is 3, the only case they handle before the exact
 * compare. Unmatched ids go to ProcessingInfoBase, except in getElementInstance and the
 * map-instance lookups, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;


namespace MediaManagerMsg 
{ 
	/// <summary>
	/// Response for set chunk worm request
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(182999012L)]
	[XmlRoot("MediaManager_MMSetChunkWormTimeExtensionResp", Namespace="", IsNullable=false)]
	public class MMSetChunkWormTimeExtensionResp : global::ProcessingInfoBase{
		
		/// <summary>
		/// Defaults to 0, which reads the same as a 0 result; errorCodeFieldSpecified or
		/// iserrorCodeSet tells whether a value was assigned.
		/// </summary>
		private Int32 errorCodeField;
		
		public Boolean errorCodeFieldSpecified;

		/// <summary>
		/// Integer value indicating error code(negative) or request processing result.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(10268693L)]
		public int errorCode {
			get {
				return errorCodeField;
			}
			
			set {
				errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the flag only; its setter ignores the assigned value.
		/// </summary>
		public Boolean iserrorCodeSet {
			get { return errorCodeFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MMSetChunkWormTimeExtensionResp", "MediaManagerMsg", 182999012);
		}

		/// <summary>
		/// Boxes errorCode into fieldValue even when it was never set, and returns false in that
		/// case, so the caller can tell the 0 is only the default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 10268693) {
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unboxes with (Int32), so fieldValue must be a boxed int; null or another numeric type
		/// throws. Writing through the property also sets the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 10268693) {
						errorCode = (System.Int32)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null;
		}
			
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null;			
		}	

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null;			
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "errorCode":					return 10268693;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 10268693) {
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
			return list;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 10268693) {
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10268693);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns class attributes matching the declared ones, including ProtoClass 182999012,
		/// which getClassDef also uses; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(182999012);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute root = new XmlRootAttribute("MediaManager_MMSetChunkWormTimeExtensionResp");
					root.Namespace = "";
					root.IsNullable = false;
					return root;
			}
			return null;
		}
	}
}
