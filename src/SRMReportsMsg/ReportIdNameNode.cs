/*
 * Defines a serializable message node that pairs an optional name with an optional id, and tracks
 * for each whether it was assigned. Values enter through the typed properties or by numeric id
 * through setFieldValue, which uses those setters and so raises the Specified flags too. The
 * reflective overrides describe both fields by the same ids that ReportFilterClientNode uses for
 * its name and id, 3373707 and 3355. Anything they do not own is handed to ProcessingInfoBase.
 */
namespace SRMReportsMsg {

	[System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(50332656)]	
	[System.Xml.Serialization.XmlRoot(Namespace="", IsNullable=false, ElementName="SRMReports_ReportIdNameNode")]
	public class ReportIdNameNode : ProcessingInfoBase  {
	
		/// <summary>
		/// Starts as "" to match its DefaultValue attribute, so an unset name reads as empty rather
		/// than null.
		/// </summary>
		private string nameField = "";
		
		/// <summary>
		/// Set true by any assignment through name; getFieldValue returns it, and it is public, so
		/// it can also be changed directly.
		/// </summary>
		public bool nameFieldSpecified;
		
		private int idField;
		
		public bool idFieldSpecified;
				
		/// <summary>
		/// The id 3373707 has to match every lookup below, and it is the same id used for name in
		/// ReportFilterClientNode.
		/// </summary>
		[global::XmlManagedMsg.DefaultValue(defaultValue="")]
		[global::XmlManagedMsg.ProtoMember(3373707, IsRequired = false, Name = @"", IsPacked=false)] 
		[System.Xml.Serialization.XmlAttribute]
		public string name {
			
			get {
				return this.nameField;
			}
			
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores what is assigned, so the flag changes only through name's setter or
		/// the public field.
		/// </summary>
		public bool isnameSet {
			
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
				
		[global::XmlManagedMsg.DefaultValue(defaultValue=(int)0)]
		[global::XmlManagedMsg.ProtoMember(3355, IsRequired = false, Name = @"", IsPacked=false)] 
		[System.Xml.Serialization.XmlAttribute]
		public int id {
			
			get {
				return this.idField;
			}
			
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
				
		
		/// <summary>
		/// The numeric id must stay equal to the ProtoClass attribute and the copy built in
		/// getClassAttribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("ReportIdNameNode", @"SRMReportsMsg", 50332656U);
		}
		
		/// <summary>
		/// Returns the Specified flag and puts the value into fieldValue even when unset, so an
		/// unset id gives 0 with a false result. Worked ids: 3355 % 10 is 5 and 3373707 % 10 is 7,
		/// so each field has its own bucket.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			
				case 5:
					if (fieldId == 3355) {
						fieldValue = id;
						return idFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
			}
			// Unknown ids, including negative ones whose remainder matches no case, are resolved
			// by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// A null or non-int object for id makes the cast throw; name accepts null or any string.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			
				case 5:
					if (fieldId == 3355) {
						id = (int)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						name = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No cases exist, so every map entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without calling the base class; the same holds for the two
		/// map-instance methods below.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {

			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			
			}
			return null;
		}

		
		/// <summary>
		/// Return a field's ID from its name
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			// Exact, case-sensitive match; a null or unknown name falls to default and is passed
			// to the base class.
			switch (fieldName) {
				
			case "name":
				return 3373707;
			case "id":
				return 3355;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Returns a new descriptor each call, with the string_ or int_ tag matching the property
		/// type.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			
				case 5:
					if (fieldId == 3355) {
						return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}	
			
		/// <summary>
		/// Inherited fields come first, followed by name and then id.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retVal = base.getAllFields();
			retVal.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			retVal.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
			return retVal;
		}

		/// <summary>
		/// For a known id, an attribute kind other than the three declared on the property returns
		/// null without consulting the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			
				case 5:
					if (fieldId == 3355) {
						switch (attributeName) {

							case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
								
								return new global::XmlManagedMsg.DefaultValueAttribute() {
									
									defaultValue = (int)0,
									
								};
							}

							case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
								
								return new global::XmlManagedMsg.ProtoMember(3355) {
									
									Name = @"",
									IsRequired = false,
									IsPacked = false,
								};
							}

							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								
								return new System.Xml.Serialization.XmlAttributeAttribute() {
									
								};
							}

						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						switch (attributeName) {

							case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
								
								return new global::XmlManagedMsg.DefaultValueAttribute() {
									
									defaultValue = "",
									
								};
							}

							case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
								
								return new global::XmlManagedMsg.ProtoMember(3373707) {
									
									Name = @"",
									IsRequired = false,
									IsPacked = false,
								};
							}

							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								
								return new System.Xml.Serialization.XmlAttributeAttribute() {
									
								};
							}

						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new copies of the class's four declared attributes; other kinds yield null.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {

				case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new global::XmlManagedMsg.ProtoContract() {
						
					};
				}

				case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new global::XmlManagedMsg.ProtoClass(50332656) {
						
					};
				}

				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute() {
						
					};
				}

				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportIdNameNode") {
						
						Namespace = "",
						IsNullable = false,
					};
				}

			}
			return null;
		}
	}
}
