/*
 * Carries a request for the status of one asset, held as seven optional XML attributes layered on
 * ProcessingInfoBase. Each property setter stores its value and raises a matching "specified"
 * flag, so set and unset fields can be told apart. A generic accessor layer works on numeric field
 * ids: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on that id. Each of these first narrows by the id's last decimal digit,
 * then matches the exact id, and hands ids it does not know to the base class. The class-level
 * metadata repeats the attributes declared on the type.
 */
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414

using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Web;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
	/// <summary>
	/// Request to retrive status of specified inventory asset.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(242233392)]
	[Serializable]
	[XmlRoot("DM2ContentIndexing_AssetCVProtectionStatusReq",Namespace="",IsNullable=false)]
	public partial class AssetCVProtectionStatusReq : ProcessingInfoBase {
		/// <summary>
		/// Backing value for applicationType. Its flag starts false and is raised only by the
		/// property setter; nothing here lowers it, but it is a public field, so outside code can
		/// write it directly.
		/// </summary>
		int applicationTypeField;
		public bool applicationTypeFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(11067562L)]
		public int applicationType {
			get { return applicationTypeField; }
			// Any assignment marks the field set, even 0. After that, getFieldValue reports true
			// for id 11067562.
			set { applicationTypeField = (int)value; applicationTypeFieldSpecified=true;}
		}

		/// <summary>
		/// Reads the flag only. The setter discards its value, so assigning to this property never
		/// changes whether the field counts as set.
		/// </summary>
		public bool isapplicationTypeSet {
			get { return applicationTypeFieldSpecified; }
			set {}
		}

		string assetIdField;
		public bool assetIdFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(16644139L)]
		public string assetId {
			get { return assetIdField; }
			set { assetIdField = (string)value; assetIdFieldSpecified=true;}
		}

		public bool isassetIdSet {
			get { return assetIdFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Until the setter runs, this holds the enum's zero value while the flag stays false.
		/// </summary>
		EAssetProvider assetProviderField;
		public bool assetProviderFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(2712833L)]
		public EAssetProvider assetProvider {
			get { return assetProviderField; }
			set { assetProviderField = (EAssetProvider)value; assetProviderFieldSpecified=true;}
		}

		public bool isassetProviderSet {
			get { return assetProviderFieldSpecified; }
			set {}
		}

		string assetNameField;
		public bool assetNameFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(6480283L)]
		public string assetName {
			get { return assetNameField; }
			set { assetNameField = (string)value; assetNameFieldSpecified=true;}
		}

		public bool isassetNameSet {
			get { return assetNameFieldSpecified; }
			set {}
		}

		string discoveryCriteriaField;
		public bool discoveryCriteriaFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(11671855L)]
		public string discoveryCriteria {
			get { return discoveryCriteriaField; }
			set { discoveryCriteriaField = (string)value; discoveryCriteriaFieldSpecified=true;}
		}

		public bool isdiscoveryCriteriaSet {
			get { return discoveryCriteriaFieldSpecified; }
			set {}
		}

		EAssetType assetTypeField;
		public bool assetTypeFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(6682186L)]
		public EAssetType assetType {
			get { return assetTypeField; }
			set { assetTypeField = (EAssetType)value; assetTypeFieldSpecified=true;}
		}

		public bool isassetTypeSet {
			get { return assetTypeFieldSpecified; }
			set {}
		}

		EWorkloadType workloadTypeField;
		public bool workloadTypeFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(920401L)]
		public EWorkloadType workloadType {
			get { return workloadTypeField; }
			set { workloadTypeField = (EWorkloadType)value; workloadTypeFieldSpecified=true;}
		}

		public bool isworkloadTypeSet {
			get { return workloadTypeFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The id 242233392 is the same number given to ProtoClass on the type and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("AssetCVProtectionStatusReq","DM2ContentIndexingMsg",242233392);
		}

		/// <summary>
		/// Get the value of the field identified by the argument
		/// </summary>
		/// <param name="fieldId">The id of the field to retrieve</param>
		/// <param name="fieldValue">The value of the field to retrieve</param>
		/// <returns>True if the field exists and is set, false otherwise</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Narrows by the last digit, then matches the exact id. For example, 6480283 % 10 = 3,
			// so it enters case 3 and matches assetName. In C# a negative id gives a negative
			// remainder, so no case matches and the call goes to the base class.
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 920401:
							fieldValue = workloadType;
							// fieldValue is assigned even when the field was never set, so it can
							// hold a default. Only the returned flag shows whether the value was
							// really set.
							return workloadTypeFieldSpecified;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 11067562:
							fieldValue = applicationType;
							return applicationTypeFieldSpecified;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 2712833:
							fieldValue = assetProvider;
							return assetProviderFieldSpecified;
						case 6480283:
							fieldValue = assetName;
							return assetNameFieldSpecified;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 11671855:
							fieldValue = discoveryCriteria;
							return discoveryCriteriaFieldSpecified;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 6682186:
							fieldValue = assetType;
							return assetTypeFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 16644139:
							fieldValue = assetId;
							return assetIdFieldSpecified;
					}
					break;
			}
			// Reached for any id not declared in this class, including ones whose last digit
			// matched but whose exact id did not. The base class may answer for inherited fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Set the field value of the field passed as argument.
		/// The field value must be of the proper type
		/// </summary>
		/// <param name="fieldId">The id of the field to set</param>
		/// <param name="fieldValue">The new value of the field</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit-then-id dispatch as getFieldValue. Each value is cast to the
			// field's type and stored through the property, so the field's flag is raised. A
			// wrongly typed object throws InvalidCastException, and a null for the int field fails
			// when unboxed.
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 920401:
							workloadType = (EWorkloadType) fieldValue;
							return;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 11067562:
							applicationType = (int) fieldValue;
							return;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 2712833:
							assetProvider = (EAssetProvider) fieldValue;
							return;
						case 6480283:
							// A null string casts without error, so assetName becomes null but is
							// still marked set.
							assetName = (string) fieldValue;
							return;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 11671855:
							discoveryCriteria = (string) fieldValue;
							return;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 6682186:
							assetType = (EAssetType) fieldValue;
							return;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 16644139:
							assetId = (string) fieldValue;
							return;
					}
					break;
			}
			// Ids this class does not declare are passed on unchanged to the base implementation.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so every id goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// No field here holds a collection, so the empty switch falls through and null is returned
		/// for every id, without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}


		/// <summary>
		/// Always null, for the same reason: there are no map fields and the base class is not
		/// consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive against the property names. For example,
		/// "assetName" gives 6480283, the same id used by every other accessor; any other name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "applicationType":
					return 11067562;
				case "assetId":
					return 16644139;
				case "assetProvider":
					return 2712833;
				case "assetName":
					return 6480283;
				case "discoveryCriteria":
					return 11671855;
				case "assetType":
					return 6682186;
				case "workloadType":
					return 920401;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each Fdef gives the name, primitive type and id. The last boolean is true only for the
		/// three enum-typed fields: workloadType, assetProvider and assetType.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 920401:
							return new Fdef("workloadType",PrimitiveType.enum_,920401,false, true);
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 11067562:
							return new Fdef("applicationType",PrimitiveType.int_,11067562,false, false);
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 2712833:
							return new Fdef("assetProvider",PrimitiveType.enum_,2712833,false, true);
						case 6480283:
							return new Fdef("assetName",PrimitiveType.string_,6480283,false, false);
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 11671855:
							return new Fdef("discoveryCriteria",PrimitiveType.string_,11671855,false, false);
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 6682186:
							return new Fdef("assetType",PrimitiveType.enum_,6682186,false, true);
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 16644139:
							return new Fdef("assetId",PrimitiveType.string_,16644139,false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's seven fields in declaration
		/// order. The Fdef values match those returned by getFieldDef for the same ids.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new Fdef("applicationType",PrimitiveType.int_,11067562,false, false));
			fieldDefList.Add(new Fdef("assetId",PrimitiveType.string_,16644139,false, false));
			fieldDefList.Add(new Fdef("assetProvider",PrimitiveType.enum_,2712833,false, true));
			fieldDefList.Add(new Fdef("assetName",PrimitiveType.string_,6480283,false, false));
			fieldDefList.Add(new Fdef("discoveryCriteria",PrimitiveType.string_,11671855,false, false));
			fieldDefList.Add(new Fdef("assetType",PrimitiveType.enum_,6682186,false, true));
			fieldDefList.Add(new Fdef("workloadType",PrimitiveType.enum_,920401,false, true));
			return fieldDefList;
		}

		/// <summary>
		/// For a known id this returns only ProtoMember with that same id, or an
		/// XmlAttributeAttribute, matching what is declared on the properties. Any other attribute
		/// kind for a known id gives null and does not reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 920401:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(920401L);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
									default: break;
									}
							// Reached when the id matched but the attribute kind is not one
							// declared on that property.
							return null;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 11067562:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(11067562L);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
									default: break;
									}
							return null;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 2712833:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(2712833L);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
									default: break;
									}
							return null;
						case 6480283:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(6480283L);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
									default: break;
									}
							return null;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 11671855:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(11671855L);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
									default: break;
									}
							return null;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 6682186:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(6682186L);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
									default: break;
									}
							return null;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 16644139:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(16644139L);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
									default: break;
									}
							return null;
					}
					break;
			}
			// Used only for ids this class does not declare.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the four attributes declared on the class. Unlike the field-level methods, it
		/// never consults the base class and returns null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(242233392);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				// The object initializer restores the empty Namespace and IsNullable=false given
				// in the class's XmlRoot attribute.
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_AssetCVProtectionStatusReq") {Namespace="",IsNullable=false};
				default: return null;
			}
		}

		/// <summary>
		/// Public parameterless constructor, which XmlSerializer needs to create the object. It
		/// leaves every field unset with its flag false.
		/// </summary>
		public AssetCVProtectionStatusReq(){
		}

	}

}
