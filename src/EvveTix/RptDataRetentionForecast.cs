/*
 * Carries ten report settings (prune and retention switches, day and cycle counts, an aging
 * policy, a sort option and a flags word) as a message object. Each setting can be read and
 * written through a typed property or through a numeric field id. Every value setter also raises a
 * matching specified flag, which the is...Set properties and getFieldValue report, so callers can
 * tell an assigned value from an initial one. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first narrow by fieldId % 10, then compare the full id, and hand unmatched ids
 * to ProcessingInfoBase. getNameToFieldId, getAllFields and getFieldAttribute restate the names,
 * ids and attributes written on the properties, so all of them must change together.
 */
using XmlManagedMsg;
namespace EvveTix {
	/// <summary>
	/// The ProtoClass id 211884153 is repeated in getClassDef and getClassAttribute, and the
	/// XmlRoot element name is repeated in getClassAttribute, so a change here must be made in all
	/// three places.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(211884153)]
	[System.Xml.Serialization.XmlRoot("TMMsg_RptDataRetentionForecast",Namespace="", IsNullable=false)]
	public class RptDataRetentionForecast : ProcessingInfoBase {
		/// <summary>
		/// The initializer bypasses the property setter, so a new object reports pruneData as true
		/// while ispruneDataSet is still false.
		/// </summary>
		private bool pruneDataField = true;
		/// <summary>
		/// Each ...Specified field is set to true only by its own property setter, and nothing in
		/// this class resets it to false. Once a value has been assigned, it stays marked as set.
		/// </summary>
		private bool pruneDataFieldSpecified;
		private bool retainedBeyondBasicRetField;
		private bool retainedBeyondBasicRetFieldSpecified;
		private uint retainCyclesField;
		private bool retainCyclesFieldSpecified;
		private bool overrideRetentionField;
		private bool overrideRetentionFieldSpecified;
		private uint forecastDaysField;
		private bool forecastDaysFieldSpecified;
		/// <summary>
		/// Its value field, unPrunableDataField, is declared further down, below the property;
		/// field order has no effect on initialization.
		/// </summary>
		private bool unPrunableDataFieldSpecified;
		/// <summary>
		/// This field has no initializer, so it holds the enum's zero value until agingPolicy is
		/// assigned.
		/// </summary>
		private RptDataAgingPolicy agingPolicyField;
		private bool agingPolicyFieldSpecified;
		private bool sortByOptionFieldSpecified;
		private uint retainDaysField;
		private bool retainDaysFieldSpecified;
		private uint flagsField;
		private bool flagsFieldSpecified;
		/// <summary>
		/// The setter marks the field as set even when the value does not change. Assigning true to
		/// a new object leaves pruneData at true but turns ispruneDataSet from false to true.
		/// </summary>
		[Text(text="Show Prunable Data")]
		[System.Xml.Serialization.XmlAttribute()]
		[DefaultValue(defaultValue=true)]
		[LocaleMsg(messageId=1744831884L)]
		[ProtoMember(13917812L)]
		public bool pruneData {
			get {
				return this.pruneDataField;
			}
			set {
				this.pruneDataField = value;
				this.pruneDataFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards any assignment. The flag can only become true through the
		/// pruneData setter, and every is...Set property below follows the same pattern.
		/// </summary>
		public bool ispruneDataSet {
			get {
				return this.pruneDataFieldSpecified;
			}
			set { }
		}
		[Text(text="Only show jobs retained beyond retention settings")]
		[System.Xml.Serialization.XmlAttribute()]
		[DefaultValue(defaultValue=false)]
		[LocaleMsg(messageId=1744835043L)]
		[ProtoMember(10926662L)]
		public bool retainedBeyondBasicRet {
			get {
				return this.retainedBeyondBasicRetField;
			}
			set {
				this.retainedBeyondBasicRetField = value;
				this.retainedBeyondBasicRetFieldSpecified = true;
			}
		}
		public bool isretainedBeyondBasicRetSet {
			get {
				return this.retainedBeyondBasicRetFieldSpecified;
			}
			set { }
		}
		/// <summary>
		/// This property has no DefaultValue attribute, so getFieldAttribute returns null when
		/// asked for one. The backing uint starts at 0.
		/// </summary>
		[Text(text="Cycles Retained")]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=1744835516L)]
		[ProtoMember(51634L)]
		public uint retainCycles {
			get {
				return this.retainCyclesField;
			}
			set {
				this.retainCyclesField = value;
				this.retainCyclesFieldSpecified = true;
			}
		}
		public bool isretainCyclesSet {
			get {
				return this.retainCyclesFieldSpecified;
			}
			set { }
		}
		[Text(text="Override Copy Retention")]
		[System.Xml.Serialization.XmlAttribute()]
		[DefaultValue(defaultValue=false)]
		[LocaleMsg(messageId=1744835517L)]
		[ProtoMember(7366834L)]
		public bool overrideRetention {
			get {
				return this.overrideRetentionField;
			}
			set {
				this.overrideRetentionField = value;
				this.overrideRetentionFieldSpecified = true;
			}
		}
		public bool isoverrideRetentionSet {
			get {
				return this.overrideRetentionFieldSpecified;
			}
			set { }
		}
		/// <summary>
		/// The declared default of 0 matches the starting value of the uninitialized uint backing
		/// field.
		/// </summary>
		[Text(text="Forecasted Days From Today")]
		[System.Xml.Serialization.XmlAttribute()]
		[DefaultValue(defaultValue=0)]
		[LocaleMsg(messageId=1744831883L)]
		[ProtoMember(11974898L)]
		public uint forecastDays {
			get {
				return this.forecastDaysField;
			}
			set {
				this.forecastDaysField = value;
				this.forecastDaysFieldSpecified = true;
			}
		}
		public bool isforecastDaysSet {
			get {
				return this.forecastDaysFieldSpecified;
			}
			set { }
		}
		[Text(text="Show Unprunable Data")]
		[System.Xml.Serialization.XmlAttribute()]
		[DefaultValue(defaultValue=true)]
		[LocaleMsg(messageId=1744831885L)]
		[ProtoMember(7166584L)]
		public bool unPrunableData {
			get {
				return this.unPrunableDataField;
			}
			set {
				this.unPrunableDataField = value;
				this.unPrunableDataFieldSpecified = true;
			}
		}
		public bool isunPrunableDataSet {
			get {
				return this.unPrunableDataFieldSpecified;
			}
			set { }
		}
		/// <summary>
		/// This initializer runs at construction like the one on pruneDataField. The value starts
		/// as true while unPrunableDataFieldSpecified stays false.
		/// </summary>
		private bool unPrunableDataField = true;
		/// <summary>
		/// This property carries no Text or LocaleMsg attribute, so getFieldAttribute returns null
		/// for those two for id 8091214.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DefaultValue(defaultValue=RptDataAgingPolicy.STORAGE_POLICY)]
		[ProtoMember(8091214L)]
		public RptDataAgingPolicy agingPolicy {
			get {
				return this.agingPolicyField;
			}
			set {
				this.agingPolicyField = value;
				this.agingPolicyFieldSpecified = true;
			}
		}
		public bool isagingPolicySet {
			get {
				return this.agingPolicyFieldSpecified;
			}
			set { }
		}
		/// <summary>
		/// This property has a LocaleMsg attribute but no Text attribute, unlike most of the other
		/// settings.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DefaultValue(defaultValue=RptSortByOption.STORAGE_POLICY)]
		[LocaleMsg(messageId=1744831886L)]
		[ProtoMember(12353386L)]
		public RptSortByOption sortByOption {
			get {
				return this.sortByOptionField;
			}
			set {
				this.sortByOptionField = value;
				this.sortByOptionFieldSpecified = true;
			}
		}
		public bool issortByOptionSet {
			get {
				return this.sortByOptionFieldSpecified;
			}
			set { }
		}
		/// <summary>
		/// The initial value equals the declared DefaultValue, STORAGE_POLICY. Like the other
		/// initializers, it leaves issortByOptionSet false.
		/// </summary>
		private RptSortByOption sortByOptionField = RptSortByOption.STORAGE_POLICY;
		[Text(text="Days Retained")]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=1744835515L)]
		[ProtoMember(5524220L)]
		public uint retainDays {
			get {
				return this.retainDaysField;
			}
			set {
				this.retainDaysField = value;
				this.retainDaysFieldSpecified = true;
			}
		}
		public bool isretainDaysSet {
			get {
				return this.retainDaysFieldSpecified;
			}
			set { }
		}
		/// <summary>
		/// Only the XmlAttribute and ProtoMember attributes are declared here, and
		/// getFieldAttribute mirrors exactly those two for id 13627015.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(13627015L)]
		public uint flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set { }
		}
		/// <summary>
		/// A new Cdef is built on each call, holding the class name, the namespace and the
		/// ProtoClass id.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("RptDataRetentionForecast", "EvveTix", 211884153
			);
		}
		/// <summary>
		/// Boxes the current value into fieldValue and returns the specified flag rather than
		/// success, so a known but unassigned field still fills fieldValue and returns false. For
		/// example, 7366834 % 10 is 4, so case 4 is chosen and the second test matches, giving
		/// overrideRetention.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder only narrows which ids need an exact test. In C# a negative fieldId
			// gives a negative remainder, which matches no case and falls through to the base
			// class.
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 5524220L) {
						fieldValue = this.retainDays;
						return this.retainDaysFieldSpecified;
					}
				}
				break;
				case 2: {
					if (fieldId == 13917812L) {
						fieldValue = this.pruneData;
						return this.pruneDataFieldSpecified;
					}
					if (fieldId == 10926662L) {
						fieldValue = this.retainedBeyondBasicRet;
						return this.retainedBeyondBasicRetFieldSpecified;
					}
				}
				break;
				case 4: {
					if (fieldId == 51634L) {
						fieldValue = this.retainCycles;
						return this.retainCyclesFieldSpecified;
					}
					if (fieldId == 7366834L) {
						fieldValue = this.overrideRetention;
						return this.overrideRetentionFieldSpecified;
					}
					if (fieldId == 7166584L) {
						fieldValue = this.unPrunableData;
						return this.unPrunableDataFieldSpecified;
					}
					if (fieldId == 8091214L) {
						fieldValue = this.agingPolicy;
						return this.agingPolicyFieldSpecified;
					}
				}
				break;
				case 5: {
					if (fieldId == 13627015L) {
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
				}
				break;
				case 6: {
					if (fieldId == 12353386L) {
						fieldValue = this.sortByOption;
						return this.sortByOptionFieldSpecified;
					}
				}
				break;
				case 8: {
					if (fieldId == 11974898L) {
						fieldValue = this.forecastDays;
						return this.forecastDaysFieldSpecified;
					}
				}
				break;
			}
			// This point is also reached when the remainder matches a case but the full id does
			// not. For example, 51635 % 10 is 5, but it is not 13627015.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Unboxes fieldValue into the typed property, so the specified flag is raised exactly as a
		/// direct assignment would raise it. The boxed type must match: a boxed int passed for a
		/// uint field throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 5524220L) {
						this.retainDays = (uint)fieldValue;
						return;
					}
				}
				break;
				case 2: {
					if (fieldId == 13917812L) {
						this.pruneData = (bool)fieldValue;
						return;
					}
					if (fieldId == 10926662L) {
						this.retainedBeyondBasicRet = (bool)fieldValue;
						return;
					}
				}
				break;
				case 4: {
					if (fieldId == 51634L) {
						this.retainCycles = (uint)fieldValue;
						return;
					}
					if (fieldId == 7366834L) {
						this.overrideRetention = (bool)fieldValue;
						return;
					}
					if (fieldId == 7166584L) {
						this.unPrunableData = (bool)fieldValue;
						return;
					}
					if (fieldId == 8091214L) {
						this.agingPolicy = (RptDataAgingPolicy)fieldValue;
						return;
					}
				}
				break;
				case 5: {
					if (fieldId == 13627015L) {
						this.flags = (uint)fieldValue;
						return;
					}
				}
				break;
				case 6: {
					if (fieldId == 12353386L) {
						this.sortByOption = (RptSortByOption)fieldValue;
						return;
					}
				}
				break;
				case 8: {
					if (fieldId == 11974898L) {
						this.forecastDays = (uint)fieldValue;
						return;
					}
				}
				break;
			}
			// Ids this class does not own, including those that share a remainder with one of its
			// own, are passed on unchanged.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		/// <summary>
		/// No field here is a map, so the empty switch passes every id straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		/// <summary>
		/// This returns null for every id without consulting the base class, because this class has
		/// no collection fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Like getElementInstance, this returns null for every id and does not call the base
		/// class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive, and each returned id equals that property's
		/// ProtoMember number. A name such as "PruneData" matches no case and goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "pruneData": {
					return 13917812;
				}
				case "retainedBeyondBasicRet": {
					return 10926662;
				}
				case "retainCycles": {
					return 51634;
				}
				case "overrideRetention": {
					return 7366834;
				}
				case "forecastDays": {
					return 11974898;
				}
				case "unPrunableData": {
					return 7166584;
				}
				case "agingPolicy": {
					return 8091214;
				}
				case "sortByOption": {
					return 12353386;
				}
				case "retainDays": {
					return 5524220;
				}
				case "flags": {
					return 13627015;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// A new Fdef is built on each call. Only the two enum fields, agingPolicy and
		/// sortByOption, pass true as the last argument, and their type is PrimitiveType.enum_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 5524220L) {
						return new Fdef("retainDays", PrimitiveType.uint_, 5524220u, false, false);
					}
				}
				break;
				case 2: {
					if (fieldId == 13917812L) {
						return new Fdef("pruneData", PrimitiveType.boolean_, 13917812u, false, false);
					}
					if (fieldId == 10926662L) {
						return new Fdef("retainedBeyondBasicRet", PrimitiveType.boolean_, 10926662u, false, false);
					}
				}
				break;
				case 4: {
					if (fieldId == 51634L) {
						return new Fdef("retainCycles", PrimitiveType.uint_, 51634u, false, false);
					}
					if (fieldId == 7366834L) {
						return new Fdef("overrideRetention", PrimitiveType.boolean_, 7366834u, false, false);
					}
					if (fieldId == 7166584L) {
						return new Fdef("unPrunableData", PrimitiveType.boolean_, 7166584u, false, false);
					}
					if (fieldId == 8091214L) {
						return new Fdef("agingPolicy", PrimitiveType.enum_, 8091214u, false, true);
					}
				}
				break;
				case 5: {
					if (fieldId == 13627015L) {
						return new Fdef("flags", PrimitiveType.uint_, 13627015u, false, false);
					}
				}
				break;
				case 6: {
					if (fieldId == 12353386L) {
						return new Fdef("sortByOption", PrimitiveType.enum_, 12353386u, false, true);
					}
				}
				break;
				case 8: {
					if (fieldId == 11974898L) {
						return new Fdef("forecastDays", PrimitiveType.uint_, 11974898u, false, false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends to the list returned by the base class, in property declaration order, so
		/// inherited fields come first. The entries must stay identical to the ones getFieldDef
		/// builds.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("pruneData", PrimitiveType.boolean_, 13917812u, false, false));
			fields.Add(new Fdef("retainedBeyondBasicRet", PrimitiveType.boolean_, 10926662u, false, false));
			fields.Add(new Fdef("retainCycles", PrimitiveType.uint_, 51634u, false, false));
			fields.Add(new Fdef("overrideRetention", PrimitiveType.boolean_, 7366834u, false, false));
			fields.Add(new Fdef("forecastDays", PrimitiveType.uint_, 11974898u, false, false));
			fields.Add(new Fdef("unPrunableData", PrimitiveType.boolean_, 7166584u, false, false));
			fields.Add(new Fdef("agingPolicy", PrimitiveType.enum_, 8091214u, false, true));
			fields.Add(new Fdef("sortByOption", PrimitiveType.enum_, 12353386u, false, true));
			fields.Add(new Fdef("retainDays", PrimitiveType.uint_, 5524220u, false, false));
			fields.Add(new Fdef("flags", PrimitiveType.uint_, 13627015u, false, false));
			return fields;
		}
		/// <summary>
		/// Rebuilds the attribute objects declared on the matching property, creating a new
		/// instance on every call.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 5524220L) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute() {
									text="Days Retained"
								}
								;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute() {
									messageId=1744835515L
								}
								;
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(5524220L);
							}
						}
						// A matched id asking for an attribute its property lacks returns null
						// here without consulting the base class.
						return null;
					}
				}
				break;
				case 2: {
					if (fieldId == 13917812L) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute() {
									text="Show Prunable Data"
								}
								;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValueAttribute: {
								return new DefaultValueAttribute() {
									defaultValue=true
								}
								;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute() {
									messageId=1744831884L
								}
								;
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(13917812L);
							}
						}
						return null;
					}
					if (fieldId == 10926662L) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute() {
									text="Only show jobs retained beyond retention settings"
								}
								;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValueAttribute: {
								return new DefaultValueAttribute() {
									defaultValue=false
								}
								;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute() {
									messageId=1744835043L
								}
								;
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(10926662L);
							}
						}
						return null;
					}
				}
				break;
				case 4: {
					if (fieldId == 51634L) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute() {
									text="Cycles Retained"
								}
								;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute() {
									messageId=1744835516L
								}
								;
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(51634L);
							}
						}
						return null;
					}
					if (fieldId == 7366834L) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute() {
									text="Override Copy Retention"
								}
								;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValueAttribute: {
								return new DefaultValueAttribute() {
									defaultValue=false
								}
								;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute() {
									messageId=1744835517L
								}
								;
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(7366834L);
							}
						}
						return null;
					}
					if (fieldId == 7166584L) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute() {
									text="Show Unprunable Data"
								}
								;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValueAttribute: {
								return new DefaultValueAttribute() {
									defaultValue=true
								}
								;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute() {
									messageId=1744831885L
								}
								;
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(7166584L);
							}
						}
						return null;
					}
					if (fieldId == 8091214L) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValueAttribute: {
								return new DefaultValueAttribute() {
									defaultValue=RptDataAgingPolicy.STORAGE_POLICY
								}
								;
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(8091214L);
							}
						}
						return null;
					}
				}
				break;
				// Asking id 13627015 for TextAttribute chooses case 5, matches the id, finds no
				// inner case and returns null.
				case 5: {
					if (fieldId == 13627015L) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(13627015L);
							}
						}
						return null;
					}
				}
				break;
				case 6: {
					if (fieldId == 12353386L) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValueAttribute: {
								return new DefaultValueAttribute() {
									defaultValue=RptSortByOption.STORAGE_POLICY
								}
								;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute() {
									messageId=1744831886L
								}
								;
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(12353386L);
							}
						}
						return null;
					}
				}
				break;
				case 8: {
					if (fieldId == 11974898L) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute() {
									text="Forecasted Days From Today"
								}
								;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValueAttribute: {
								return new DefaultValueAttribute() {
									defaultValue=0
								}
								;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute() {
									messageId=1744831883L
								}
								;
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(11974898L);
							}
						}
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration. Any other attribute name returns null,
		/// and the base class is never asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(211884153L);
				}
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					// The element name and settings here must match the XmlRoot attribute on the
					// class.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptDataRetentionForecast") {
						Namespace="",
						IsNullable=false
					}
					;
				}
			}
			return null;
		}
	}
}
