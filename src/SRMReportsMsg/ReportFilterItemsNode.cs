/*
 * Defines a serializable message node that carries client, client group, sub-client and server
 * identifiers plus client and group names and a special-flags value. Each field can be left unset
 * and tracks through a public Specified flag whether it was assigned. Values enter through the
 * typed properties or by numeric id through setFieldValue, and the id path calls the same setters.
 * getFieldValue, getFieldDef and getFieldAttribute bucket the seven ids by fieldId%10 into
 * remainders 1, 2, 4, 5 and 6. Two fields share remainder 5 and two share 6, so the full id check
 * inside each bucket decides. Unknown ids and names are handed to ProcessingInfoBase.
 */
namespace SRMReportsMsg {

	[System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(50332655)]	
	[System.Xml.Serialization.XmlRoot(Namespace="", IsNullable=false, ElementName="SRMReports_ReportFilterItemsNode")]
	public class ReportFilterItemsNode : ProcessingInfoBase  {
	
		/// <summary>
		/// Holds 0 until assigned, and 0 is also the declared default, so only
		/// clientIdFieldSpecified tells an explicit 0 from no value.
		/// </summary>
		private int clientIdField;
		
		/// <summary>
		/// Set true by the clientId setter and never reset by this class; getFieldValue returns it
		/// as its result.
		/// </summary>
		public bool clientIdFieldSpecified;
		
		private int clientGroupIdField;
		
		public bool clientGroupIdFieldSpecified;
		
		/// <summary>
		/// Initialised to the empty string to match the DefaultValue attribute, so reading
		/// clientName before any assignment gives "" rather than null.
		/// </summary>
		private string clientNameField = "";
		
		public bool clientNameFieldSpecified;
		
		private int clientSpecialFlagsField;
		
		public bool clientSpecialFlagsFieldSpecified;
		
		private int subClientIdField;
		
		public bool subClientIdFieldSpecified;
		
		/// <summary>
		/// Like clientNameField, this starts as "" and only becomes null if null is assigned
		/// explicitly.
		/// </summary>
		private string clientGroupNameField = "";
		
		public bool clientGroupNameFieldSpecified;
		
		private int serverIdField;
		
		public bool serverIdFieldSpecified;
				
		/// <summary>
		/// The id 2438726 must match the one used in every lookup method below. It has remainder 6,
		/// which it shares with serverId's 3371966.
		/// </summary>
		[global::XmlManagedMsg.DefaultValue(defaultValue=(int)0)]
		[global::XmlManagedMsg.ProtoMember(2438726, IsRequired = false, Name = @"", IsPacked=false)] 
		[System.Xml.Serialization.XmlAttribute]
		public int clientId {
			
			get {
				return this.clientIdField;
			}
			
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter drops assigned values; the flag changes only through the clientId
		/// setter or the public field.
		/// </summary>
		public bool isclientIdSet {
			
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}
				
		[global::XmlManagedMsg.DefaultValue(defaultValue=(int)0)]
		[global::XmlManagedMsg.ProtoMember(9057711, IsRequired = false, Name = @"", IsPacked=false)] 
		[System.Xml.Serialization.XmlAttribute]
		public int clientGroupId {
			
			get {
				return this.clientGroupIdField;
			}
			
			set {
				this.clientGroupIdField = value;
				this.clientGroupIdFieldSpecified = true;
			}
		}
		
		public bool isclientGroupIdSet {
			
			get {
				return this.clientGroupIdFieldSpecified;
			}
			set {
			}
		}
				
		/// <summary>
		/// Any assignment, including "" or null, marks clientName as specified.
		/// </summary>
		[global::XmlManagedMsg.DefaultValue(defaultValue="")]
		[global::XmlManagedMsg.ProtoMember(11732214, IsRequired = false, Name = @"", IsPacked=false)] 
		[System.Xml.Serialization.XmlAttribute]
		public string clientName {
			
			get {
				return this.clientNameField;
			}
			
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		
		public bool isclientNameSet {
			
			get {
				return this.clientNameFieldSpecified;
			}
			set {
			}
		}
				
		/// <summary>
		/// Its id 2898105 has remainder 5 and shares that bucket with clientGroupName's 14011935.
		/// </summary>
		[global::XmlManagedMsg.DefaultValue(defaultValue=(int)0)]
		[global::XmlManagedMsg.ProtoMember(2898105, IsRequired = false, Name = @"", IsPacked=false)] 
		[System.Xml.Serialization.XmlAttribute]
		public int clientSpecialFlags {
			
			get {
				return this.clientSpecialFlagsField;
			}
			
			set {
				this.clientSpecialFlagsField = value;
				this.clientSpecialFlagsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads the flag only; assigning to it has no effect.
		/// </summary>
		public bool isclientSpecialFlagsSet {
			
			get {
				return this.clientSpecialFlagsFieldSpecified;
			}
			set {
			}
		}
				
		/// <summary>
		/// The id 8329382 is the only one with remainder 2, so case 2 holds just this field.
		/// </summary>
		[global::XmlManagedMsg.DefaultValue(defaultValue=(int)0)]
		[global::XmlManagedMsg.ProtoMember(8329382, IsRequired = false, Name = @"", IsPacked=false)] 
		[System.Xml.Serialization.XmlAttribute]
		public int subClientId {
			
			get {
				return this.subClientIdField;
			}
			
			set {
				this.subClientIdField = value;
				this.subClientIdFieldSpecified = true;
			}
		}
		
		public bool issubClientIdSet {
			
			get {
				return this.subClientIdFieldSpecified;
			}
			set {
			}
		}
				
		/// <summary>
		/// The string default here must agree with the "" initialiser on clientGroupNameField and
		/// the default returned by getFieldAttribute.
		/// </summary>
		[global::XmlManagedMsg.DefaultValue(defaultValue="")]
		[global::XmlManagedMsg.ProtoMember(14011935, IsRequired = false, Name = @"", IsPacked=false)] 
		[System.Xml.Serialization.XmlAttribute]
		public string clientGroupName {
			
			get {
				return this.clientGroupNameField;
			}
			
			set {
				this.clientGroupNameField = value;
				this.clientGroupNameFieldSpecified = true;
			}
		}
		
		public bool isclientGroupNameSet {
			
			get {
				return this.clientGroupNameFieldSpecified;
			}
			set {
			}
		}
				
		/// <summary>
		/// The id 3371966 ends in 6, so its lookups share case 6 with clientId.
		/// </summary>
		[global::XmlManagedMsg.DefaultValue(defaultValue=(int)0)]
		[global::XmlManagedMsg.ProtoMember(3371966, IsRequired = false, Name = @"", IsPacked=false)] 
		[System.Xml.Serialization.XmlAttribute]
		public int serverId {
			
			get {
				return this.serverIdField;
			}
			
			set {
				this.serverIdField = value;
				this.serverIdFieldSpecified = true;
			}
		}
		
		public bool isserverIdSet {
			
			get {
				return this.serverIdFieldSpecified;
			}
			set {
			}
		}
				
		
		/// <summary>
		/// The id passed here must stay equal to the ProtoClass attribute above and the one rebuilt
		/// in getClassAttribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("ReportFilterItemsNode", @"SRMReportsMsg", 50332655U);
		}
		
		/// <summary>
		/// Puts the current value into fieldValue and returns whether it was specified, so an unset
		/// field still yields its default with a false result. For example, 14011935 % 10 is 5: the
		/// first test against 2898105 fails and the second matches, giving clientGroupName.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			
				// 9057711 is the only id with remainder 1, and 11732214 the only one with
				// remainder 4.
				case 1:
					if (fieldId == 9057711) {
						fieldValue = clientGroupId;
						return clientGroupIdFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 8329382) {
						fieldValue = subClientId;
						return subClientIdFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 11732214) {
						fieldValue = clientName;
						return clientNameFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 2898105) {
						fieldValue = clientSpecialFlags;
						return clientSpecialFlagsFieldSpecified;
					}
					if (fieldId == 14011935) {
						fieldValue = clientGroupName;
						return clientGroupNameFieldSpecified;
					}
					break;
				// Both 2438726 and 3371966 end in 6, so the order of the two tests does not change
				// the result, only which is compared first.
				case 6:
					if (fieldId == 2438726) {
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
					if (fieldId == 3371966) {
						fieldValue = serverId;
						return serverIdFieldSpecified;
					}
					break;
			}
			// The base class handles ids that match no bucket or no full id, including negative
			// ids whose remainder is negative.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Routes through the property setters, so each field set by id is also marked specified.
		/// The int casts throw for a null or non-int object, while the string fields accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			
				case 1:
					if (fieldId == 9057711) {
						clientGroupId = (int)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 8329382) {
						subClientId = (int)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 11732214) {
						// A null or any string is accepted here; an object of another type makes
						// the cast throw.
						clientName = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 2898105) {
						clientSpecialFlags = (int)fieldValue;
						return;
					}
					if (fieldId == 14011935) {
						clientGroupName = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 2438726) {
						clientId = (int)fieldValue;
						return;
					}
					if (fieldId == 3371966) {
						serverId = (int)fieldValue;
						return;
					}
					break;
			}
			// Only ids this node does not own reach the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases, so every map entry is passed to the base class; none of this
		/// node's fields are maps.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including inherited ones, without calling the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {

			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id without calling the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id without calling the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			
			}
			return null;
		}

		
		/// <summary>
		/// Return a field's ID from its name
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			// Case-sensitive match on the exact property name; a null or unknown name goes to
			// default and the base class resolves it.
			switch (fieldName) {
				
			case "clientId":
				return 2438726;
			case "clientGroupId":
				return 9057711;
			case "clientName":
				return 11732214;
			case "clientSpecialFlags":
				return 2898105;
			case "subClientId":
				return 8329382;
			case "clientGroupName":
				return 14011935;
			case "serverId":
				return 3371966;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Creates a new descriptor on each call. The type tag follows the property type: int_ for
		/// the five numeric fields and string_ for clientName and clientGroupName.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			
				case 1:
					if (fieldId == 9057711) {
						return new global::XmlManagedMsg.Fdef("clientGroupId", global::XmlManagedMsg.PrimitiveType.int_, 9057711, false, false);
					}
					break;
				case 2:
					if (fieldId == 8329382) {
						return new global::XmlManagedMsg.Fdef("subClientId", global::XmlManagedMsg.PrimitiveType.int_, 8329382, false, false);
					}
					break;
				case 4:
					if (fieldId == 11732214) {
						return new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
					}
					break;
				case 5:
					if (fieldId == 2898105) {
						return new global::XmlManagedMsg.Fdef("clientSpecialFlags", global::XmlManagedMsg.PrimitiveType.int_, 2898105, false, false);
					}
					if (fieldId == 14011935) {
						return new global::XmlManagedMsg.Fdef("clientGroupName", global::XmlManagedMsg.PrimitiveType.string_, 14011935, false, false);
					}
					break;
				case 6:
					if (fieldId == 2438726) {
						return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
					}
					if (fieldId == 3371966) {
						return new global::XmlManagedMsg.Fdef("serverId", global::XmlManagedMsg.PrimitiveType.int_, 3371966, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}	
			
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			// Inherited fields come first; the seven here are appended in declaration order, which
			// differs from the remainder order used by the switches.
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retVal = base.getAllFields();
			retVal.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
			retVal.Add(new global::XmlManagedMsg.Fdef("clientGroupId", global::XmlManagedMsg.PrimitiveType.int_, 9057711, false, false));
			retVal.Add(new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
			retVal.Add(new global::XmlManagedMsg.Fdef("clientSpecialFlags", global::XmlManagedMsg.PrimitiveType.int_, 2898105, false, false));
			retVal.Add(new global::XmlManagedMsg.Fdef("subClientId", global::XmlManagedMsg.PrimitiveType.int_, 8329382, false, false));
			retVal.Add(new global::XmlManagedMsg.Fdef("clientGroupName", global::XmlManagedMsg.PrimitiveType.string_, 14011935, false, false));
			retVal.Add(new global::XmlManagedMsg.Fdef("serverId", global::XmlManagedMsg.PrimitiveType.int_, 3371966, false, false));
			return retVal;
		}

		/// <summary>
		/// For a known id, returns a new copy of the DefaultValue, ProtoMember or XmlAttribute
		/// attribute declared on that property. Any other kind for a known id returns null without
		/// asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			
				case 1:
					if (fieldId == 9057711) {
						switch (attributeName) {

							case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
								
								return new global::XmlManagedMsg.DefaultValueAttribute() {
									
									defaultValue = (int)0,
									
								};
							}

							case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
								
								return new global::XmlManagedMsg.ProtoMember(9057711) {
									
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
						// Reached when clientGroupId is known but the requested attribute kind is
						// not one of the three declared on it.
						return null;
					}
					break;
				case 2:
					if (fieldId == 8329382) {
						switch (attributeName) {

							case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
								
								return new global::XmlManagedMsg.DefaultValueAttribute() {
									
									defaultValue = (int)0,
									
								};
							}

							case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
								
								return new global::XmlManagedMsg.ProtoMember(8329382) {
									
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
				case 4:
					if (fieldId == 11732214) {
						switch (attributeName) {

							case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
								
								return new global::XmlManagedMsg.DefaultValueAttribute() {
									
									defaultValue = "",
									
								};
							}

							case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
								
								return new global::XmlManagedMsg.ProtoMember(11732214) {
									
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
				case 5:
					if (fieldId == 2898105) {
						switch (attributeName) {

							case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
								
								return new global::XmlManagedMsg.DefaultValueAttribute() {
									
									defaultValue = (int)0,
									
								};
							}

							case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
								
								return new global::XmlManagedMsg.ProtoMember(2898105) {
									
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
					if (fieldId == 14011935) {
						switch (attributeName) {

							case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
								
								return new global::XmlManagedMsg.DefaultValueAttribute() {
									
									defaultValue = "",
									
								};
							}

							case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
								
								return new global::XmlManagedMsg.ProtoMember(14011935) {
									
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
				case 6:
					if (fieldId == 2438726) {
						switch (attributeName) {

							case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
								
								return new global::XmlManagedMsg.DefaultValueAttribute() {
									
									defaultValue = (int)0,
									
								};
							}

							case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
								
								return new global::XmlManagedMsg.ProtoMember(2438726) {
									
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
					if (fieldId == 3371966) {
						switch (attributeName) {

							case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
								
								return new global::XmlManagedMsg.DefaultValueAttribute() {
									
									defaultValue = (int)0,
									
								};
							}

							case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
								
								return new global::XmlManagedMsg.ProtoMember(3371966) {
									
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
			// Only ids this node does not own are looked up in the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. The XmlRoot copy keeps the element
		/// name, empty namespace and non-nullable setting, and any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {

				case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new global::XmlManagedMsg.ProtoContract() {
						
					};
				}

				case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new global::XmlManagedMsg.ProtoClass(50332655) {
						
					};
				}

				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute() {
						
					};
				}

				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterItemsNode") {
						
						Namespace = "",
						IsNullable = false,
					};
				}

			}
			return null;
		}
	}
}
