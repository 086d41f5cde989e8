/*
 * Defines four message classes: a dashboard overview response, a request and response for
 * last-24-hour statistics, and the StatProperty items that the stats response lists. Each class
 * adds its own fields on top of ProcessingInfoBase. Each public property writes a backing field
 * and raises a companion "specified" flag, and getFieldValue returns that flag so callers can tell
 * an assigned value from a default. Generic code can reach the fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * getFieldDef and getAllFields describe the fields, and getFieldAttribute and getClassAttribute
 * rebuild the attributes declared on the members. Every id lookup first switches on the id's last
 * decimal digit, then checks the full id, and hands ids it does not own to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Linq.Expressions;
using System.Net.NetworkInformation;
using System.Web;
using XmlManagedMsg;

using System.Xml.Schema;

namespace AppMsg
{
	/// <summary>
	/// Response carrying one list of OverviewProperty items. The id 514543623 appears in the
	/// ProtoClass attribute, in getClassDef and in getClassAttribute, and all three must be changed
	/// together.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(514543623L)]
	[XmlRoot("App_GetDashboardOverviewResp", Namespace="", IsNullable=false)]
	public class GetDashboardOverviewResp : ProcessingInfoBase
	{
		/// <summary>
		/// The setter marks the field as specified even when null is assigned, so the flag records
		/// assignment, not content.
		/// </summary>
		[System.Xml.Serialization.XmlElement("OverviewProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[ListAttribute("AppMsg.OverviewProperty")]
		[ProtoMember(9457580L)]
		 public List<OverviewProperty> OverviewProperties {
			get => OverviewPropertiesField;
			set { OverviewPropertiesField = value; OverviewPropertiesFieldSpecified = true; }
		}
		
		/// <summary>
		/// The setter discards its value, so this flag can change only through the
		/// OverviewProperties setter.
		/// </summary>
		public bool isOverviewPropertiesSet { get=> OverviewPropertiesFieldSpecified; set{} }
		private List<OverviewProperty> OverviewPropertiesField;
		private bool OverviewPropertiesFieldSpecified;
		/// <summary>
		/// Reports the class name, namespace and the same numeric id used in the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("GetDashboardOverviewResp","AppMsg",514543623);
		/// <summary>
		/// Looks up a field by id: 9457580 % 10 is 0, so it lands in case 0 and then must match
		/// exactly. Other ids ending in 0 break out and fall to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 0:
					if (fieldId == 9457580){
						// A null list is replaced by a fresh empty list, so the caller never
						// receives null for this field, but false is returned. This holds even if
						// null was explicitly assigned, which had set the flag to true.
						if (OverviewProperties == null){
							fieldValue = new List<OverviewProperty>();
							return false;
						}
						fieldValue = OverviewProperties;
						return OverviewPropertiesFieldSpecified;
					}
					break;
			}
			// Ids not declared here are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		
		}

		/// <summary>
		/// Assigns through the property so the specified flag is raised. A value that is not a
		/// List&lt;OverviewProperty&gt; makes the cast throw, while null passes through.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 0:
					if (fieldId == 9457580){
						OverviewProperties = (List<OverviewProperty>)fieldValue;
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so the empty switch forwards every id to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new, empty OverviewProperty for filling one element of the list field. Unlike
		/// the other lookups, unmatched ids return null here instead of asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
				case 0:
					if (fieldId == 9457580){
						return new OverviewProperty();
					}
					break;
				default:
					return null;
			}
			return null;
		}

		/// <summary>
		/// No map fields exist in this class, so no key instance is produced for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Same as getMapKeyInstance: no map value type exists here.
		/// </summary>
		public override object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name and must stay in step with the ids used
		/// in the other lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "OverviewProperties" : return 9457580;
				default: break;
			} return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth argument is true for this list field, whereas the scalar fields in this file
		/// pass false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 0:{
					if (fieldId == 9457580) return new XmlManagedMsg.Fdef("OverviewProperties",XmlManagedMsg.PrimitiveType.class_,9457580, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends to the list returned by the base, so inherited fields come first and this
		/// class's fields follow.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("OverviewProperties", XmlManagedMsg.PrimitiveType.class_, 9457580, true, false));
			return fdefs;
		}

		/// <summary>
		/// Returns fresh attribute objects matching those declared on OverviewProperties. For the
		/// owned id, an attribute kind not listed gives null rather than asking the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10){
				case 0:{
					if (fieldId == 9457580){
						switch(attributeName){

							case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.OverviewProperty");
							case AttributeEnum.ProtoMember: return new ProtoMember(9457580);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("OverviewProperties"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level attributes. It does not consult the base class, so any other
		/// kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){

				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass((long)514543623);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetDashboardOverviewResp"){Namespace="", IsNullable=false};
				default: break;
			}
			return null;
		}

	}


	/// <summary>
	/// Request with two scalar fields, both serialized as XML attributes rather than elements.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(519312247L)]
	[XmlRoot("App_GetLast24HrStatsReq", Namespace="", IsNullable=false)]
	public class GetLast24HrStatsReq : ProcessingInfoBase
	{
		/// <summary>
		/// Unset, it reads as 0, and only isnDaysSet distinguishes that from an explicit 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3046885L)]
		 public int nDays {
			get => nDaysField;
			set { nDaysField = value; nDaysFieldSpecified = true; }
		}
		
		/// <summary>
		/// The setter ignores its value. The flag is raised only by assigning nDays.
		/// </summary>
		public bool isnDaysSet { get=> nDaysFieldSpecified; set{} }
		private int nDaysField;
		private bool nDaysFieldSpecified;
		/// <summary>
		/// String field; assigning null still marks it as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(5473262L)]
		 public string dashboardType {
			get => dashboardTypeField;
			set { dashboardTypeField = value; dashboardTypeFieldSpecified = true; }
		}
		
		/// <summary>
		/// Read-only in effect, mirroring isnDaysSet.
		/// </summary>
		public bool isdashboardTypeSet { get=> dashboardTypeFieldSpecified; set{} }
		private string dashboardTypeField;
		private bool dashboardTypeFieldSpecified;
		public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("GetLast24HrStatsReq","AppMsg",519312247);
		/// <summary>
		/// 5473262 % 10 is 2 and 3046885 % 10 is 5, so each field has its own case. nDays is
		/// returned boxed, and an unset nDays yields 0 with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 2:
					if (fieldId == 5473262){
						fieldValue = dashboardType;
						return dashboardTypeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 3046885){
						fieldValue = nDays;
						return nDaysFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		
		}

		/// <summary>
		/// (int)fieldValue unboxes, so the object must be a boxed int exactly. A boxed long, or
		/// null, throws here, while the string cast accepts null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 2:
					if (fieldId == 5473262){
						dashboardType = (string)fieldValue;
						return ;
					}
					break;
				case 5:
					if (fieldId == 3046885){
						nDays = (int)fieldValue;
						return ;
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
		/// <summary>
		/// With no list fields, every id yields null, and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
				default: break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
				default: break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Unknown names fall through to the base class mapping.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "nDays" : return 3046885;
				case "dashboardType" : return 5473262;
				default: break;
			} return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Both descriptors pass false as the fourth argument, matching the other scalar fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 2:{
					if (fieldId == 5473262) return new XmlManagedMsg.Fdef("dashboardType",XmlManagedMsg.PrimitiveType.string_,5473262, false, false);
				}
				break;
				case 5:{
					if (fieldId == 3046885) return new XmlManagedMsg.Fdef("nDays",XmlManagedMsg.PrimitiveType.int_,3046885, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends nDays, then dashboardType, after the inherited fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("nDays", XmlManagedMsg.PrimitiveType.int_, 3046885, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("dashboardType", XmlManagedMsg.PrimitiveType.string_, 5473262, false, false));
			return fdefs;
		}

		/// <summary>
		/// Both fields report only ProtoMember and XmlAttributeAttribute, and any other kind
		/// returns null for these ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10){
				case 2:{
					if (fieldId == 5473262){
						switch(attributeName){

							case AttributeEnum.ProtoMember: return new ProtoMember(5473262);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				}
				break;
				case 5:{
					if (fieldId == 3046885){
						switch(attributeName){

							case AttributeEnum.ProtoMember: return new ProtoMember(3046885);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attributes, mirroring the attributes on the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){

				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass((long)519312247);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetLast24HrStatsReq"){Namespace="", IsNullable=false};
				default: break;
			}
			return null;
		}

	}


	/// <summary>
	/// One statistics row: a name and three integer counts, each serialized as an XML attribute.
	/// Instances are the elements of GetLast24HrStatsResp.Stats.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(515377257L)]
	[XmlRoot("App_StatProperty", Namespace="", IsNullable=false)]
	public class StatProperty : ProcessingInfoBase
	{
		/// <summary>
		/// Like the other ints, reads 0 when unset, so check isYesterdaySet to tell the difference.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(12889442L)]
		 public int Yesterday {
			get => YesterdayField;
			set { YesterdayField = value; YesterdayFieldSpecified = true; }
		}
		
		public bool isYesterdaySet { get=> YesterdayFieldSpecified; set{} }
		private int YesterdayField;
		private bool YesterdayFieldSpecified;
		/// <summary>
		/// Integer count with its own specified flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(15555498L)]
		 public int Lastweek {
			get => LastweekField;
			set { LastweekField = value; LastweekFieldSpecified = true; }
		}
		
		public bool isLastweekSet { get=> LastweekFieldSpecified; set{} }
		private int LastweekField;
		private bool LastweekFieldSpecified;
		/// <summary>
		/// Integer count with its own specified flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(13400886L)]
		 public int CurrentCount {
			get => CurrentCountField;
			set { CurrentCountField = value; CurrentCountFieldSpecified = true; }
		}
		
		public bool isCurrentCountSet { get=> CurrentCountFieldSpecified; set{} }
		private int CurrentCountField;
		private bool CurrentCountFieldSpecified;
		/// <summary>
		/// Assigning null still raises NameFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(2420395L)]
		 public string Name {
			get => NameField;
			set { NameField = value; NameFieldSpecified = true; }
		}
		
		public bool isNameSet { get=> NameFieldSpecified; set{} }
		private string NameField;
		private bool NameFieldSpecified;
		public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("StatProperty","AppMsg",515377257);
		/// <summary>
		/// The four ids end in different digits: 12889442 in 2, 2420395 in 5, 13400886 in 6 and
		/// 15555498 in 8. Each case therefore holds a single exact check before falling back to the
		/// base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 2:
					if (fieldId == 12889442){
						fieldValue = Yesterday;
						return YesterdayFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 2420395){
						fieldValue = Name;
						return NameFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 13400886){
						fieldValue = CurrentCount;
						return CurrentCountFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 15555498){
						fieldValue = Lastweek;
						return LastweekFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		
		}

		/// <summary>
		/// The int fields unbox their argument, so the caller must pass a boxed int. Name accepts
		/// null or a string.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 2:
					if (fieldId == 12889442){
						Yesterday = (int)fieldValue;
						return ;
					}
					break;
				case 5:
					if (fieldId == 2420395){
						Name = (string)fieldValue;
						return ;
					}
					break;
				case 6:
					if (fieldId == 13400886){
						CurrentCount = (int)fieldValue;
						return ;
					}
					break;
				case 8:
					if (fieldId == 15555498){
						Lastweek = (int)fieldValue;
						return ;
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
		/// <summary>
		/// No list fields, so no element instance is produced and the base is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
				default: break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
				default: break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Adding a field means updating this mapping, the digit switches, getAllFields and
		/// getFieldAttribute together.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "Yesterday" : return 12889442;
				case "Lastweek" : return 15555498;
				case "CurrentCount" : return 13400886;
				case "Name" : return 2420395;
				default: break;
			} return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each descriptor repeats the name, type and id used in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 2:{
					if (fieldId == 12889442) return new XmlManagedMsg.Fdef("Yesterday",XmlManagedMsg.PrimitiveType.int_,12889442, false, false);
				}
				break;
				case 5:{
					if (fieldId == 2420395) return new XmlManagedMsg.Fdef("Name",XmlManagedMsg.PrimitiveType.string_,2420395, false, false);
				}
				break;
				case 6:{
					if (fieldId == 13400886) return new XmlManagedMsg.Fdef("CurrentCount",XmlManagedMsg.PrimitiveType.int_,13400886, false, false);
				}
				break;
				case 8:{
					if (fieldId == 15555498) return new XmlManagedMsg.Fdef("Lastweek",XmlManagedMsg.PrimitiveType.int_,15555498, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends Yesterday, Lastweek, CurrentCount, then Name. This differs from the digit order
		/// used in the switches.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("Yesterday", XmlManagedMsg.PrimitiveType.int_, 12889442, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("Lastweek", XmlManagedMsg.PrimitiveType.int_, 15555498, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("CurrentCount", XmlManagedMsg.PrimitiveType.int_, 13400886, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.string_, 2420395, false, false));
			return fdefs;
		}

		/// <summary>
		/// Every field here is an XML attribute, so each reports ProtoMember and
		/// XmlAttributeAttribute only.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10){
				case 2:{
					if (fieldId == 12889442){
						switch(attributeName){

							case AttributeEnum.ProtoMember: return new ProtoMember(12889442);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				}
				break;
				case 5:{
					if (fieldId == 2420395){
						switch(attributeName){

							case AttributeEnum.ProtoMember: return new ProtoMember(2420395);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				}
				break;
				case 6:{
					if (fieldId == 13400886){
						switch(attributeName){

							case AttributeEnum.ProtoMember: return new ProtoMember(13400886);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				}
				break;
				case 8:{
					if (fieldId == 15555498){
						switch(attributeName){

							case AttributeEnum.ProtoMember: return new ProtoMember(15555498);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attributes with the id 515377257, which must match getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){

				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass((long)515377257);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_StatProperty"){Namespace="", IsNullable=false};
				default: break;
			}
			return null;
		}

	}


	/// <summary>
	/// Response holding a list of StatProperty rows, one per statistic.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(512646167L)]
	[XmlRoot("App_GetLast24HrStatsResp", Namespace="", IsNullable=false)]
	public class GetLast24HrStatsResp : ProcessingInfoBase
	{
		/// <summary>
		/// As with the overview list, assigning null still marks the field as specified.
		/// </summary>
		[System.Xml.Serialization.XmlElement("Stats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[ListAttribute("AppMsg.StatProperty")]
		[ProtoMember(13096063L)]
		 public List<StatProperty> Stats {
			get => StatsField;
			set { StatsField = value; StatsFieldSpecified = true; }
		}
		
		public bool isStatsSet { get=> StatsFieldSpecified; set{} }
		private List<StatProperty> StatsField;
		private bool StatsFieldSpecified;
		public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("GetLast24HrStatsResp","AppMsg",512646167);
		/// <summary>
		/// 13096063 % 10 is 3, so case 3. A null Stats list comes back as a new empty list with
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 3:
					if (fieldId == 13096063){
						if (Stats == null){
							fieldValue = new List<StatProperty>();
							return false;
						}
						fieldValue = Stats;
						return StatsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		
		}

		/// <summary>
		/// Casts to List&lt;StatProperty&gt;, so a list of any other element type throws here.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 3:
					if (fieldId == 13096063){
						Stats = (List<StatProperty>)fieldValue;
						return ;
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
		/// <summary>
		/// Gives a new StatProperty to be filled as one element of Stats. Unmatched ids return null
		/// without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
				case 3:
					if (fieldId == 13096063){
						return new StatProperty();
					}
					break;
				default:
					return null;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
				default: break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
				default: break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "Stats" : return 13096063;
				default: break;
			} return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The list field passes true as the fourth argument, as OverviewProperties does.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 3:{
					if (fieldId == 13096063) return new XmlManagedMsg.Fdef("Stats",XmlManagedMsg.PrimitiveType.class_,13096063, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited fields first, then Stats.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("Stats", XmlManagedMsg.PrimitiveType.class_, 13096063, true, false));
			return fdefs;
		}

		/// <summary>
		/// For the Stats id, only ListAttribute, ProtoMember and XmlElementAttribute are rebuilt,
		/// and anything else is null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10){
				case 3:{
					if (fieldId == 13096063){
						switch(attributeName){

							case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.StatProperty");
							case AttributeEnum.ProtoMember: return new ProtoMember(13096063);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("Stats"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attributes carrying the id 512646167, kept equal to getClassDef and the
		/// ProtoClass attribute.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){

				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass((long)512646167);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetLast24HrStatsResp"){Namespace="", IsNullable=false};
				default: break;
			}
			return null;
		}

	}



} // namespace AppMsg
