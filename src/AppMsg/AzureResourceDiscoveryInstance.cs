/*
 * Holds the settings of one Azure resource discovery instance as a message whose five fields can
 * be read and written through typed properties or through numeric field ids. Each property setter
 * stores its value and raises a paired Specified flag, and the is...Set properties report that
 * flag, so callers can tell an assigned value from a default. The generic accessors first narrow a
 * field id by its last decimal digit and then match the full id. Any id, name or attribute kind
 * this class does not claim goes to ProcessingInfoBase, so these fields sit on top of whatever the
 * base declares.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
#region Class Definition for: AzureResourceDiscoveryInstance 

[System.Serializable()]
///AzureResourceDiscoveryInstance
[ProtoContract()]
[ProtoClass(507682888L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscoveryInstance", Namespace="", IsNullable=false)]
    public class AzureResourceDiscoveryInstance : global::ProcessingInfoBase  {
			
		/// <summary>
		/// Backing value; false is also the default, so only the Specified flag below tells an
		/// explicit false from one never assigned.
		/// </summary>
		private bool disableBackupForItemsNoLongerMatchingField;

		/// <summary>
		/// Raised by the property setter and never lowered anywhere in this class, so once assigned
		/// a field stays reported as set, even after being assigned its default again.
		/// </summary>
		private bool disableBackupForItemsNoLongerMatchingFieldSpecified;

		private CloudResourceDiscoveryInstanceType crdInstanceTypeField;

		private bool crdInstanceTypeFieldSpecified;

		private AzureResourceDiscovery discoveryRulesField;

		private bool discoveryRulesFieldSpecified;

		/// <summary>
		/// Assigning null through the property still raises the Specified flag, so getFieldValue
		/// can report a null subscriptionId as set.
		/// </summary>
		private string subscriptionIdField;

		private bool subscriptionIdFieldSpecified;

		private CloudResourceDiscoveryInstanceProps propertiesField;

		private bool propertiesFieldSpecified;

			[ProtoMember(4932328L)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public bool disableBackupForItemsNoLongerMatching {
			get {
				return this.disableBackupForItemsNoLongerMatchingField;
			}
			set {
				this.disableBackupForItemsNoLongerMatchingField = value;
				// Raising the flag here is what lets getFieldValue return true for this field;
				// setFieldValue assigns through this setter too, so both paths mark the field.
				this.disableBackupForItemsNoLongerMatchingFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards any assignment, so this flag changes only through the
		/// disableBackupForItemsNoLongerMatching setter; the other is...Set properties behave the
		/// same way.
		/// </summary>
		public bool isdisableBackupForItemsNoLongerMatchingSet {
			get {
				return this.disableBackupForItemsNoLongerMatchingFieldSpecified;
			}
			set {
			}
		}
			[ProtoMember(10486756L)]
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public CloudResourceDiscoveryInstanceType crdInstanceType {
			get {
				return this.crdInstanceTypeField;
			}
			set {
				this.crdInstanceTypeField = value;
				this.crdInstanceTypeFieldSpecified = true;
			}
		}
		public bool iscrdInstanceTypeSet {
			get {
				return this.crdInstanceTypeFieldSpecified;
			}
			set {
			}
		}
			[ProtoMember(9691431L)]
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public AzureResourceDiscovery discoveryRules {
			get {
				return this.discoveryRulesField;
			}
			set {
				this.discoveryRulesField = value;
				this.discoveryRulesFieldSpecified = true;
			}
		}
		public bool isdiscoveryRulesSet {
			get {
				return this.discoveryRulesFieldSpecified;
			}
			set {
			}
		}
			[ProtoMember(2395928L)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string subscriptionId {
			get {
				return this.subscriptionIdField;
			}
			set {
				this.subscriptionIdField = value;
				this.subscriptionIdFieldSpecified = true;
			}
		}
		public bool issubscriptionIdSet {
			get {
				return this.subscriptionIdFieldSpecified;
			}
			set {
			}
		}
			[ProtoMember(13471027L)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public CloudResourceDiscoveryInstanceProps properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
				this.propertiesFieldSpecified = true;
			}
		}
		public bool ispropertiesSet {
			get {
				return this.propertiesFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("AzureResourceDiscoveryInstance", "AppMsg", 507682888);
		}
	
		/// <summary>
		/// Returns the field's value through fieldValue and whether it was explicitly assigned. The
		/// switch on fieldId % 10 only narrows the search, and each case still compares the whole
		/// id. For example, 13471027 % 10 is 7, so case 7 matches it and yields properties with its
		/// flag. An id that shares a last digit but is not listed falls through to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10) {
			        case 1:
					if (fieldId == 9691431)  // .discoveryRules
					{
						// A null class-typed field yields a fresh empty AzureResourceDiscovery and
						// false, so callers get a non-null object but can't mistake it for stored
						// data; the new instance is not kept in the field.
						if (discoveryRules == null)
						{
							fieldValue = new AzureResourceDiscovery();
							return false;
			        		}
						fieldValue = discoveryRules;
						return this.discoveryRulesFieldSpecified;
			        	}  // discoveryRules
					break;
			        case 6:
					if (fieldId == 10486756)  // .crdInstanceType
					{
						// Same null handling as discoveryRules: an empty
						// CloudResourceDiscoveryInstanceType is handed back and not stored.
						if (crdInstanceType == null)
						{
							fieldValue = new CloudResourceDiscoveryInstanceType();
							return false;
			        		}
						fieldValue = crdInstanceType;
						return this.crdInstanceTypeFieldSpecified;
			        	}  // crdInstanceType
					break;
			        case 7:
					if (fieldId == 13471027)  // .properties
					{
						// properties gets no substitute, so a null value is passed back unchanged
						// along with its flag.
						fieldValue = properties;
						return this.propertiesFieldSpecified;
			        	}  // properties
					break;
			        case 8:
					// Case 8 holds two fields, since 4932328 and 2395928 both end in 8; the
					// full-id checks decide between them.
					if (fieldId == 4932328)  // .disableBackupForItemsNoLongerMatching
					{
						fieldValue = disableBackupForItemsNoLongerMatching;
						return this.disableBackupForItemsNoLongerMatchingFieldSpecified;
			        	}  // disableBackupForItemsNoLongerMatching
					if (fieldId == 2395928)  // .subscriptionId
					{
						fieldValue = subscriptionId;
						return this.subscriptionIdFieldSpecified;
			        	}  // subscriptionId
					break;
			}
			// Ids not matched above, including any whose last digit has no case here, are resolved
			// by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the typed property setters, so each write also raises that field's
		/// Specified flag. Each cast needs a value of the field's type; a mismatched object throws
		/// InvalidCastException, while null is accepted for the class and string fields and still
		/// marks them as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			        case 1:
					if (fieldId == 9691431)  // .discoveryRules
					{
						discoveryRules = (AzureResourceDiscovery) fieldValue;
			        		return;
			        	}  // discoveryRules
					break;
			        case 6:
					if (fieldId == 10486756)  // .crdInstanceType
					{
						crdInstanceType = (CloudResourceDiscoveryInstanceType) fieldValue;
			        		return;
			        	}  // crdInstanceType
					break;
			        case 7:
					if (fieldId == 13471027)  // .properties
					{
						properties = (CloudResourceDiscoveryInstanceProps) fieldValue;
			        		return;
			        	}  // properties
					break;
			        case 8:
					if (fieldId == 4932328)  // .disableBackupForItemsNoLongerMatching
					{
						// Unboxing needs a boxed bool, so null or any other type throws here and
						// the field is left unchanged.
						disableBackupForItemsNoLongerMatching = (bool) fieldValue;
			        		return;
			        	}  // disableBackupForItemsNoLongerMatching
					if (fieldId == 2395928)  // .subscriptionId
					{
						subscriptionId = (string) fieldValue;
			        		return;
			        	}  // subscriptionId
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of these fields is a map, so the empty switch claims nothing and every entry is
		/// passed to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without asking the base, since none of these fields is a list;
		/// the two map-instance methods below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property names. The ids returned here must agree with
		/// those in getFieldValue, setFieldValue, getFieldDef and the ProtoMember attributes, or
		/// name-based access reaches a different field or the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{	
			switch (fieldName) {
				case "disableBackupForItemsNoLongerMatching":
					return 4932328;
				case "crdInstanceType":
					return 10486756;
				case "discoveryRules":
					return 9691431;
				case "subscriptionId":
					return 2395928;
				case "properties":
					return 13471027;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same last-digit narrowing as getFieldValue. The two trailing Fdef flags are
		/// false for all five fields except the last flag of properties, which also uses the enum
		/// kind while the two nested messages use class_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
					case 1:
					            if (fieldId == 9691431) 
					            {    // .discoveryRules
					            	return new Fdef("discoveryRules", PrimitiveType.class_, 9691431, false, false);
					            }  // discoveryRules
					    break;
					case 6:
					            if (fieldId == 10486756) 
					            {    // .crdInstanceType
					            	return new Fdef("crdInstanceType", PrimitiveType.class_, 10486756, false, false);
					            }  // crdInstanceType
					    break;
					case 7:
					            if (fieldId == 13471027) 
					            {    // .properties
					            	return new Fdef("properties", PrimitiveType.enum_, 13471027, false, true);
					            }  // properties
					    break;
					case 8:
					            if (fieldId == 4932328) 
					            {    // .disableBackupForItemsNoLongerMatching
					            	return new Fdef("disableBackupForItemsNoLongerMatching", PrimitiveType.boolean_, 4932328, false, false);
					            }  // disableBackupForItemsNoLongerMatching
					            if (fieldId == 2395928) 
					            {    // .subscriptionId
					            	return new Fdef("subscriptionId", PrimitiveType.string_, 2395928, false, false);
					            }  // subscriptionId
					    break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends this class's five definitions, so inherited fields
		/// come first. Each entry duplicates the one getFieldDef builds and must be kept in step
		/// with it.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("disableBackupForItemsNoLongerMatching", PrimitiveType.boolean_, 4932328, false, false));
			fieldList.Add(new Fdef("subscriptionId", PrimitiveType.string_, 2395928, false, false));
			fieldList.Add(new Fdef("properties", PrimitiveType.enum_, 13471027, false, true));
			fieldList.Add(new Fdef("crdInstanceType", PrimitiveType.class_, 10486756, false, false));
			fieldList.Add(new Fdef("discoveryRules", PrimitiveType.class_, 9691431, false, false));
			return fieldList;
		}

		/// <summary>
		/// Rebuilds at runtime the attributes declared on each property. For a known id, an
		/// attribute kind the property doesn't carry returns null instead of falling to the base;
		/// only unknown ids reach base.getFieldAttribute. For example, asking 9691431 for
		/// XmlAttributeAttribute returns null, because discoveryRules is declared as an element.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
					case 1:
					            if (fieldId == 9691431) {  // .discoveryRules
							switch (attributeName) {
					             		case AttributeEnum.ProtoMember:
					                		return new ProtoMember(9691431L);
					             		case AttributeEnum.XmlElementAttribute:
					                		return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
							}  // discoveryRules
					    break;
					case 6:
					            if (fieldId == 10486756) {  // .crdInstanceType
							switch (attributeName) {
					             		case AttributeEnum.ProtoMember:
					                		return new ProtoMember(10486756L);
					             		case AttributeEnum.XmlElementAttribute:
					                		return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
							}  // crdInstanceType
					    break;
					case 7:
					            if (fieldId == 13471027) {  // .properties
							switch (attributeName) {
					             		case AttributeEnum.ProtoMember:
					                		return new ProtoMember(13471027L);
					             		case AttributeEnum.XmlAttributeAttribute:
					                		return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
							}  // properties
					    break;
					case 8:
					            if (fieldId == 4932328) {  // .disableBackupForItemsNoLongerMatching
							switch (attributeName) {
					             		case AttributeEnum.ProtoMember:
					                		return new ProtoMember(4932328L);
					             		case AttributeEnum.XmlAttributeAttribute:
					                		return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
							}  // disableBackupForItemsNoLongerMatching
					            if (fieldId == 2395928) {  // .subscriptionId
							switch (attributeName) {
					             		case AttributeEnum.ProtoMember:
					                		return new ProtoMember(2395928L);
					             		case AttributeEnum.XmlAttributeAttribute:
					                		return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
							}  // subscriptionId
					    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new instance of each of the four class-level attributes and null for any other
		/// kind, without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				 case AttributeEnum.ProtoContract:
				    return new ProtoContract();
				 case AttributeEnum.ProtoClass:
				    return new ProtoClass(507682888L);
				 case AttributeEnum.SerializableAttribute:
				    return new SerializableAttribute();
				 case AttributeEnum.XmlRootAttribute:
				    // Must match the XmlRootAttribute on the class, so that code reading
				    // attributes at runtime and code reading them by reflection see the same root
				    // element name.
				    return new System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscoveryInstance") { Namespace = "", IsNullable = false};
			}
			return null;
		}
	  }

#endregion


}
