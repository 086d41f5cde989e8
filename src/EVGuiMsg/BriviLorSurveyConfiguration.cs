/*
 * Holds a settings message with sixteen values, each kept in a private backing field beside a
 * public flag that its property setter raises, so callers can tell an assigned value from one left
 * at its default. Besides attribute-driven XML serialization, the class exposes the same values
 * through integer field ids. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal
 * digit and then by the exact value, handing unmatched ids to the base class. getAllFields extends
 * the base list with this class's definitions, and getElementInstance builds elements for the
 * single list field.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using Microsoft.Win32;

namespace EVGuiMsg 
{
	/// <summary>
	/// The class id given here, 222024238, is repeated in getClassDef and getClassAttribute, so all
	/// three places must change together.
	/// </summary>
	[ProtoClass(222024238)]
	[ProtoContract]
	[XmlRoot("EVGui_BriviLorSurveyConfiguration", Namespace = "", IsNullable = false)]
	[Serializable]
	public class BriviLorSurveyConfiguration : ProcessingInfoBase
	{
		/// <summary>
		/// Every value below follows the same pattern: a private backing field plus a public flag
		/// that starts false and is excluded from XML, and that only the matching property setter
		/// turns on.
		/// </summary>
		private int m_uploadFrequency;
		[XmlIgnore]
		public bool uploadFrequencyFieldSpecified = false;
		private int m_metricsType;
		[XmlIgnore]
		public bool metricsTypeFieldSpecified = false;
		/// <summary>
		/// Stays null until assigned; while it is null, getFieldValue reports the field as unset
		/// and hands back an empty list instead of null.
		/// </summary>
		private List<CvEntitiesMsg.ClientGroupEntity> m_clientGroupList;
		[XmlIgnore]
		public bool clientGroupListFieldSpecified = false;
		private int m_lastCollectionTime = 0;
		[XmlIgnore]
		public bool lastCollectionTimeFieldSpecified = false;
		private Boolean m_useProxyClient;
		[XmlIgnore]
		public bool useProxyClientFieldSpecified = false;
		private int m_uploadNow = 0;
		[XmlIgnore]
		public bool uploadNowFieldSpecified = false;
		/// <summary>
		/// Null until assigned, like the other two class-typed fields, clientGroupList and
		/// HttpServerInfo.
		/// </summary>
		private CloudConfiguration m_cloud;
		[XmlIgnore]
		public bool cloudFieldSpecified = false;
		private int m_dataCollectionTime;
		[XmlIgnore]
		public bool dataCollectionTimeFieldSpecified = false;
		private Boolean m_metricsReportPackageInstalled;
		[XmlIgnore]
		public bool metricsReportPackageInstalledFieldSpecified = false;
		private Boolean m_tieringActive;
		[XmlIgnore]
		public bool tieringActiveFieldSpecified = false;
		private int m_randomization;
		[XmlIgnore]
		public bool randomizationFieldSpecified = false;
		private Boolean m_brivilorDiagUsage;
		[XmlIgnore]
		public bool brivilorDiagUsageFieldSpecified = false;
		private int m_nextUploadTime;
		[XmlIgnore]
		public bool nextUploadTimeFieldSpecified = false;
		private int m_scriptDownloadTime;
		[XmlIgnore]
		public bool scriptDownloadTimeFieldSpecified = false;
		private int m_lastUploadTime;
		[XmlIgnore]
		public bool lastUploadTimeFieldSpecified = false;
		private HttpServerConfig m_HttpServerInfo;
		[XmlIgnore]
		public bool HttpServerInfoFieldSpecified = false;
		
		/// <summary>
		/// The setter raises the flag on every assignment, including one that writes 0 or repeats
		/// the current value, so the flag means "assigned at least once" rather than "differs from
		/// default".
		/// </summary>
		[Text(text = "Upload Frequency")]
		[LocaleMsg(messageId = 1996492342)]
		[ProtoMember(3852379)]
		[XmlAttribute()]
		public int uploadFrequency
		{
			get
			{
				return m_uploadFrequency;
			}
			set
			{
				this.m_uploadFrequency = value;
				this.uploadFrequencyFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards whatever is assigned, so this property only mirrors the flag,
		/// and nothing in this class can lower the flag once it is set.
		/// </summary>
		public bool isuploadFrequencySet { get{ return uploadFrequencyFieldSpecified; } set{ } }

		[ProtoMember(8170141)]
		[XmlAttribute()]
		public int metricsType
		{
			get
			{
				return m_metricsType;
			}
			set
			{
				this.m_metricsType = value;
				this.metricsTypeFieldSpecified = true;
			}
		}
		public bool ismetricsTypeSet { get{ return metricsTypeFieldSpecified; } set{ } }

		/// <summary>
		/// Serialized as an unqualified child element named clientGroupList rather than an
		/// attribute; the List attribute names the element type that getElementInstance creates for
		/// this field.
		/// </summary>
		[Text(text = "Client Groups for Diagnostics")]
		[XmlElement("clientGroupList", Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1996492337)]
		[List("CvEntitiesMsg.ClientGroupEntity")]
		[ProtoMember(13960242)]
		public List<CvEntitiesMsg.ClientGroupEntity> clientGroupList
		{
			get
			{
				return this.m_clientGroupList;
			}
			// Keeps the caller's list reference as it is, and assigning null still raises the
			// flag.
			set
			{
				this.m_clientGroupList = value;
				this.clientGroupListFieldSpecified = true;
			}
		}
		public bool isclientGroupListSet { get{ return clientGroupListFieldSpecified; } set{ } }

		[Text(text = "Last Collection Time")]
		[LocaleMsg(messageId = 1996492340)]
		[ProtoMember(11212481)]
		[XmlAttribute()]
		public int lastCollectionTime
		{
			get
			{
				return m_lastCollectionTime;
			}
			set
			{
				this.m_lastCollectionTime = value;
				this.lastCollectionTimeFieldSpecified = true;
			}
		}
		public bool islastCollectionTimeSet { get{ return lastCollectionTimeFieldSpecified; } set{ } }

		[Text(text = "Use Proxy Client for Download and Upload")]
		[LocaleMsg(messageId = 1996492336)]
		[ProtoMember(16685010)]
		[XmlAttribute()]
		public Boolean useProxyClient
		{
			get
			{
				return m_useProxyClient;
			}
			set
			{
				this.m_useProxyClient = value;
				this.useProxyClientFieldSpecified = true;
			}
		}
		public bool isuseProxyClientSet { get{ return useProxyClientFieldSpecified; } set{ } }

		/// <summary>
		/// The declared default of 0 matches the field's initializer, so an unassigned instance
		/// already holds the advertised default.
		/// </summary>
		[DefaultValue(defaultValue = 0)]
		[LocaleMsg(messageId = 1996492339)]
		[ProtoMember(14342421)]
		[XmlAttribute()]
		public int uploadNow
		{
			get
			{
				return m_uploadNow;
			}
			set
			{
				this.m_uploadNow = value;
				this.uploadNowFieldSpecified = true;
			}
		}
		public bool isuploadNowSet { get{ return uploadNowFieldSpecified; } set{ } }

		/// <summary>
		/// A nested object serialized as an unqualified child element; unlike most fields it has no
		/// Text attribute, so getFieldAttribute returns null when asked for one.
		/// </summary>
		[LocaleMsg(messageId = 1996492334)]
		[ProtoMember(10870325)]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public CloudConfiguration cloud
		{
			get
			{
				return m_cloud;
			}
			set
			{
				this.m_cloud = value;
				this.cloudFieldSpecified = true;
			}
		}
		public bool iscloudSet { get{ return cloudFieldSpecified; } set{ } }

		[Text(text = "Data Collection Time")]
		[LocaleMsg(messageId = 1996492335)]
		[ProtoMember(6619349)]
		[XmlAttribute()]
		public int dataCollectionTime
		{
			get
			{
				return m_dataCollectionTime;
			}
			set
			{
				this.m_dataCollectionTime = value;
				this.dataCollectionTimeFieldSpecified = true;
			}
		}
		public bool isdataCollectionTimeSet { get{ return dataCollectionTimeFieldSpecified; } set{ } }

		/// <summary>
		/// This field and the ones that follow without a Text attribute answer only the ProtoMember
		/// and XML attribute queries in getFieldAttribute.
		/// </summary>
		[LocaleMsg(messageId = 1996492338)]
		[ProtoMember(3697611)]
		[XmlAttribute()]
		public Boolean metricsReportPackageInstalled
		{
			get
			{
				return m_metricsReportPackageInstalled;
			}
			set
			{
				this.m_metricsReportPackageInstalled = value;
				this.metricsReportPackageInstalledFieldSpecified = true;
			}
		}
		public bool ismetricsReportPackageInstalledSet { get{ return metricsReportPackageInstalledFieldSpecified; } set{ } }

		[LocaleMsg(messageId = 1996492344)]
		[ProtoMember(3390950)]
		[XmlAttribute()]
		public Boolean tieringActive
		{
			get
			{
				return m_tieringActive;
			}
			set
			{
				this.m_tieringActive = value;
				this.tieringActiveFieldSpecified = true;
			}
		}
		public bool istieringActiveSet { get{ return tieringActiveFieldSpecified; } set{ } }

		[LocaleMsg(messageId = 1996492904)]
		[ProtoMember(5541441)]
		[XmlAttribute()]
		public int randomization
		{
			get
			{
				return m_randomization;
			}
			set
			{
				this.m_randomization = value;
				this.randomizationFieldSpecified = true;
			}
		}
		public bool israndomizationSet { get{ return randomizationFieldSpecified; } set{ } }

		[Text(text = "BriviLor Diagnostics and Usage")]
		[LocaleMsg(messageId = 1996492333)]
		[ProtoMember(7345704)]
		[XmlAttribute()]
		public Boolean brivilorDiagUsage
		{
			get
			{
				return m_brivilorDiagUsage;
			}
			set
			{
				this.m_brivilorDiagUsage = value;
				this.brivilorDiagUsageFieldSpecified = true;
			}
		}
		public bool isbrivilorDiagUsageSet { get{ return brivilorDiagUsageFieldSpecified; } set{ } }

		[Text(text = "Next Upload Time")]
		[LocaleMsg(messageId = 1996492343)]
		[ProtoMember(3768257)]
		[XmlAttribute()]
		public int nextUploadTime
		{
			get
			{
				return m_nextUploadTime;
			}
			set
			{
				this.m_nextUploadTime = value;
				this.nextUploadTimeFieldSpecified = true;
			}
		}
		public bool isnextUploadTimeSet { get{ return nextUploadTimeFieldSpecified; } set{ } }

		[Text(text = "Last Download Time")]
		[LocaleMsg(messageId = 1996492903)]
		[ProtoMember(8017888)]
		[XmlAttribute()]
		public int scriptDownloadTime
		{
			get
			{
				return m_scriptDownloadTime;
			}
			set
			{
				this.m_scriptDownloadTime = value;
				this.scriptDownloadTimeFieldSpecified = true;
			}
		}
		public bool isscriptDownloadTimeSet { get{ return scriptDownloadTimeFieldSpecified; } set{ } }

		[Text(text = "Last Upload Time")]
		[LocaleMsg(messageId = 1996492341)]
		[ProtoMember(16357284)]
		[XmlAttribute()]
		public int lastUploadTime
		{
			get
			{
				return m_lastUploadTime;
			}
			set
			{
				this.m_lastUploadTime = value;
				this.lastUploadTimeFieldSpecified = true;
			}
		}
		public bool islastUploadTimeSet { get{ return lastUploadTimeFieldSpecified; } set{ } }

		/// <summary>
		/// The third class-typed field, also written as an unqualified child element; getFieldValue
		/// substitutes a new HttpServerConfig while this is null.
		/// </summary>
		[LocaleMsg(messageId = 1996492345)]
		[ProtoMember(4478297)]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public HttpServerConfig HttpServerInfo
		{
			get
			{
				return m_HttpServerInfo;
			}
			set
			{
				this.m_HttpServerInfo = value;
				this.HttpServerInfoFieldSpecified = true;
			}
		}
		public bool isHttpServerInfoSet { get{ return HttpServerInfoFieldSpecified; } set{ } }
		
		
		/// <summary>
		/// Describes the class by name, namespace and the same numeric class id used on the class
		/// attributes.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("BriviLorSurveyConfiguration", "EVGuiMsg", 222024238);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its flag. For example, id
		/// 3852379 gives 3852379 % 10 = 9, so case 9 is taken, the inner switch matches
		/// uploadFrequency, and the method returns uploadFrequencyFieldSpecified. Ids not matched
		/// here, including negative ones whose remainder is negative, fall through to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit only narrows the search; the inner switch still compares the
			// full id, so a new field must go under the bucket of its own id's last digit or it
			// will never be matched.
			switch(fieldId % 10)
			{
				case 0: switch(fieldId)
				{
					case 16685010: fieldValue = this.useProxyClient; return useProxyClientFieldSpecified;
					case 3390950: fieldValue = this.tieringActive; return tieringActiveFieldSpecified;
				}
				break;
				case 1: switch(fieldId)
				{
					case 8170141: fieldValue = this.metricsType; return metricsTypeFieldSpecified;
					case 11212481: fieldValue = this.lastCollectionTime; return lastCollectionTimeFieldSpecified;
					case 14342421: fieldValue = this.uploadNow; return uploadNowFieldSpecified;
					case 3697611: fieldValue = this.metricsReportPackageInstalled; return metricsReportPackageInstalledFieldSpecified;
					case 5541441: fieldValue = this.randomization; return randomizationFieldSpecified;
				}
				break;
				case 2: switch(fieldId)
				{
					// When the list is null the caller still gets a usable empty list, but the
					// return value is false even if the flag was raised by assigning null.
					case 13960242: if(this.clientGroupList == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>(); return false; } fieldValue = this.clientGroupList; return clientGroupListFieldSpecified;
				}
				break;
				case 4: switch(fieldId)
				{
					case 7345704: fieldValue = this.brivilorDiagUsage; return brivilorDiagUsageFieldSpecified;
					case 16357284: fieldValue = this.lastUploadTime; return lastUploadTimeFieldSpecified;
				}
				break;
				case 5: switch(fieldId)
				{
					// Same null handling as the list: a fresh CloudConfiguration is returned with
					// false, so callers never receive null for this field.
					case 10870325: if(this.cloud == null) { fieldValue = new CloudConfiguration(); return false; } fieldValue = this.cloud; return cloudFieldSpecified;
				}
				break;
				case 7: switch(fieldId)
				{
					case 3768257: fieldValue = this.nextUploadTime; return nextUploadTimeFieldSpecified;
					// Same null substitution for HttpServerInfo, which shares bucket 7 with
					// nextUploadTime (3768257 and 4478297 both end in 7).
					case 4478297: if(this.HttpServerInfo == null) { fieldValue = new EVGuiMsg.HttpServerConfig(); return false; } fieldValue = this.HttpServerInfo; return HttpServerInfoFieldSpecified;
				}
				break;
				case 8: switch(fieldId)
				{
					case 8017888: fieldValue = this.scriptDownloadTime; return scriptDownloadTimeFieldSpecified;
				}
				break;
				case 9: switch(fieldId)
				{
					case 3852379: fieldValue = this.uploadFrequency; return uploadFrequencyFieldSpecified;
					case 6619349: fieldValue = this.dataCollectionTime; return dataCollectionTimeFieldSpecified;
				}
				break;
			}
			// Reached only when no case above returned, so base-class fields are served with the
			// same id-based contract.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property setters, so every successful call also raises the field's
		/// flag. The casts unbox exactly, so a boxed long for an int field, or null for an int or
		/// Boolean field, throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0: switch(fieldId)
				{
					case 16685010: this.useProxyClient = (Boolean)fieldValue; return;
					case 3390950: this.tieringActive = (Boolean)fieldValue; return;
				}
				break;
				case 1: switch(fieldId)
				{
					case 8170141: this.metricsType = (int)fieldValue; return;
					case 11212481: this.lastCollectionTime = (int)fieldValue; return;
					case 14342421: this.uploadNow = (int)fieldValue; return;
					case 3697611: this.metricsReportPackageInstalled = (Boolean)fieldValue; return;
					case 5541441: this.randomization = (int)fieldValue; return;
				}
				break;
				case 2: switch(fieldId)
				{
					// A reference cast accepts null, so passing null stores null and still marks
					// the list as specified; an object of another type throws
					// InvalidCastException.
					case 13960242: this.clientGroupList = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue; return;
				}
				break;
				case 4: switch(fieldId)
				{
					case 7345704: this.brivilorDiagUsage = (Boolean)fieldValue; return;
					case 16357284: this.lastUploadTime = (int)fieldValue; return;
				}
				break;
				case 5: switch(fieldId)
				{
					// Stores the given CloudConfiguration reference itself through the property,
					// with the same null behaviour as the list field.
					case 10870325: this.cloud = (CloudConfiguration)fieldValue; return;
				}
				break;
				case 7: switch(fieldId)
				{
					case 3768257: this.nextUploadTime = (int)fieldValue; return;
					case 4478297: this.HttpServerInfo = (HttpServerConfig)fieldValue; return;
				}
				break;
				case 8: switch(fieldId)
				{
					case 8017888: this.scriptDownloadTime = (int)fieldValue; return;
				}
				break;
				case 9: switch(fieldId)
				{
					case 3852379: this.uploadFrequency = (int)fieldValue; return;
					case 6619349: this.dataCollectionTime = (int)fieldValue; return;
				}
				break;
			}
			// Ids this class does not own are passed on unchanged, so an unknown id reaches the
			// base class rather than being silently ignored here.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The class declares no map fields, so the empty switch matches nothing and every call is
		/// forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates one blank element for the list field so a reader can fill it and append it; ids
		/// for other fields return null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2: switch(fieldId)
				{
					case 13960242: return new CvEntitiesMsg.ClientGroupEntity();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// With no map fields, every id yields null here and in getMapValueInstance, and neither
		/// method asks the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matches names exactly and case-sensitively against the property names, so
		/// "HttpServerInfo" must keep its capital H; any other name is looked up in the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "uploadFrequency": return 3852379;
				case "metricsType": return 8170141;
				case "clientGroupList": return 13960242;
				case "lastCollectionTime": return 11212481;
				case "useProxyClient": return 16685010;
				case "uploadNow": return 14342421;
				case "cloud": return 10870325;
				case "dataCollectionTime": return 6619349;
				case "metricsReportPackageInstalled": return 3697611;
				case "tieringActive": return 3390950;
				case "randomization": return 5541441;
				case "brivilorDiagUsage": return 7345704;
				case "nextUploadTime": return 3768257;
				case "scriptDownloadTime": return 8017888;
				case "lastUploadTime": return 16357284;
				case "HttpServerInfo": return 4478297;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a fresh Fdef per call with the field name, primitive kind and id, using the same
		/// last-digit buckets as getFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0: switch(fieldId)
				{
					case 16685010: return new Fdef("useProxyClient", PrimitiveType.boolean_, 16685010, false, false);
					case 3390950: return new Fdef("tieringActive", PrimitiveType.boolean_, 3390950, false, false);
				}
				break;
				case 1: switch(fieldId)
				{
					case 8170141: return new Fdef("metricsType", PrimitiveType.int_, 8170141, false, false);
					case 11212481: return new Fdef("lastCollectionTime", PrimitiveType.int_, 11212481, false, false);
					case 14342421: return new Fdef("uploadNow", PrimitiveType.int_, 14342421, false, false);
					case 3697611: return new Fdef("metricsReportPackageInstalled", PrimitiveType.boolean_, 3697611, false, false);
					case 5541441: return new Fdef("randomization", PrimitiveType.int_, 5541441, false, false);
				}
				break;
				case 2: switch(fieldId)
				{
					// The fourth argument is true only for this List-typed field; each other field
					// here and in getAllFields passes false.
					case 13960242: return new Fdef("clientGroupList", PrimitiveType.class_, 13960242, true, false);
				}
				break;
				case 4: switch(fieldId)
				{
					case 7345704: return new Fdef("brivilorDiagUsage", PrimitiveType.boolean_, 7345704, false, false);
					case 16357284: return new Fdef("lastUploadTime", PrimitiveType.int_, 16357284, false, false);
				}
				break;
				case 5: switch(fieldId)
				{
					case 10870325: return new Fdef("cloud", PrimitiveType.class_, 10870325, false, false);
				}
				break;
				case 7: switch(fieldId)
				{
					case 3768257: return new Fdef("nextUploadTime", PrimitiveType.int_, 3768257, false, false);
					case 4478297: return new Fdef("HttpServerInfo", PrimitiveType.class_, 4478297, false, false);
				}
				break;
				case 8: switch(fieldId)
				{
					case 8017888: return new Fdef("scriptDownloadTime", PrimitiveType.int_, 8017888, false, false);
				}
				break;
				case 9: switch(fieldId)
				{
					case 3852379: return new Fdef("uploadFrequency", PrimitiveType.int_, 3852379, false, false);
					case 6619349: return new Fdef("dataCollectionTime", PrimitiveType.int_, 6619349, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends this class's sixteen entries, so base fields come
		/// first; the order here differs from the declaration order and from the buckets, so
		/// callers should not rely on position to find a field.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("uploadFrequency", PrimitiveType.int_, 3852379, false, false));
			fields.Add(new Fdef("metricsType", PrimitiveType.int_, 8170141, false, false));
			fields.Add(new Fdef("lastCollectionTime", PrimitiveType.int_, 11212481, false, false));
			fields.Add(new Fdef("useProxyClient", PrimitiveType.boolean_, 16685010, false, false));
			fields.Add(new Fdef("uploadNow", PrimitiveType.int_, 14342421, false, false));
			fields.Add(new Fdef("dataCollectionTime", PrimitiveType.int_, 6619349, false, false));
			fields.Add(new Fdef("metricsReportPackageInstalled", PrimitiveType.boolean_, 3697611, false, false));
			fields.Add(new Fdef("tieringActive", PrimitiveType.boolean_, 3390950, false, false));
			fields.Add(new Fdef("randomization", PrimitiveType.int_, 5541441, false, false));
			fields.Add(new Fdef("brivilorDiagUsage", PrimitiveType.boolean_, 7345704, false, false));
			fields.Add(new Fdef("nextUploadTime", PrimitiveType.int_, 3768257, false, false));
			fields.Add(new Fdef("scriptDownloadTime", PrimitiveType.int_, 8017888, false, false));
			fields.Add(new Fdef("lastUploadTime", PrimitiveType.int_, 16357284, false, false));
			// The three class-typed fields are appended last, after all the int and Boolean
			// fields.
			fields.Add(new Fdef("clientGroupList", PrimitiveType.class_, 13960242, true, false));
			fields.Add(new Fdef("cloud", PrimitiveType.class_, 10870325, false, false));
			fields.Add(new Fdef("HttpServerInfo", PrimitiveType.class_, 4478297, false, false));
			return fields;
		}

		/// <summary>
		/// Reproduces at run time the attributes written on each property: for a known id it
		/// returns a new instance for a kind that property carries and null for any other kind,
		/// without falling back to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0: switch(fieldId)
				{
					// For example, useProxyClient carries Text, XmlAttribute, LocaleMsg and
					// ProtoMember, so any of those four kinds returns an object and every other
					// kind reaches the null after the inner switch.
					case 16685010: switch(attributeName){
						case AttributeEnum.TextAttribute: return new TextAttribute{ 
							text = "Use Proxy Client for Download and Upload"
						};
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute{
							
						};
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ 
							messageId = 1996492336
						};
						case AttributeEnum.ProtoMember: return new ProtoMember(16685010);} return null;
					// tieringActive carries only ProtoMember and XmlAttribute, so asking it for a
					// Text or LocaleMsg attribute returns null.
					case 3390950: switch(attributeName){
						case AttributeEnum.ProtoMember: return new ProtoMember(3390950);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute{
							
						};} return null;
				}
				break;
				case 1: switch(fieldId)
				{
					case 8170141: switch(attributeName){
						case AttributeEnum.ProtoMember: return new ProtoMember(8170141);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute{
							
						};} return null;
					case 11212481: switch(attributeName){
						case AttributeEnum.TextAttribute: return new TextAttribute{ 
							text = "Last Collection Time"
						};
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute{
							
						};
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ 
							messageId = 1996492340
						};
						case AttributeEnum.ProtoMember: return new ProtoMember(11212481);} return null;
					// Only uploadNow answers a DefaultValue query, with 0, matching its property
					// attribute.
					case 14342421: switch(attributeName){
						case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{ 
							defaultValue = 0
						};
						case AttributeEnum.ProtoMember: return new ProtoMember(14342421);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute{
							
						};} return null;
					case 3697611: switch(attributeName){
						case AttributeEnum.ProtoMember: return new ProtoMember(3697611);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute{
							
						};} return null;
					case 5541441: switch(attributeName){
						case AttributeEnum.ProtoMember: return new ProtoMember(5541441);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute{
							
						};} return null;
				}
				break;
				case 2: switch(fieldId)
				{
					case 13960242: switch(attributeName){
						case AttributeEnum.TextAttribute: return new TextAttribute{ 
							text = "Client Groups for Diagnostics"
						};
						// Unlike the cloud and HttpServerInfo entries, this XmlElementAttribute is
						// built with an explicit element name, matching the name given on the
						// property.
						case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("clientGroupList"){ Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ 
							messageId = 1996492337
						};
						case AttributeEnum.ProtoMember: return new ProtoMember(13960242);} return null;
				}
				break;
				case 4: switch(fieldId)
				{
					case 7345704: switch(attributeName){
						case AttributeEnum.TextAttribute: return new TextAttribute{ 
							text = "BriviLor Diagnostics and Usage"
						};
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute{
							
						};
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ 
							messageId = 1996492333
						};
						case AttributeEnum.ProtoMember: return new ProtoMember(7345704);} return null;
					case 16357284: switch(attributeName){
						case AttributeEnum.TextAttribute: return new TextAttribute{ 
							text = "Last Upload Time"
						};
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute{
							
						};
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ 
							messageId = 1996492341
						};
						case AttributeEnum.ProtoMember: return new ProtoMember(16357284);} return null;
				}
				break;
				case 5: switch(fieldId)
				{
					case 10870325: switch(attributeName){
						case AttributeEnum.ProtoMember: return new ProtoMember(10870325);
						// Built without an element name, so any consumer falls back to the
						// property name, as the attribute on the property does.
						case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{
							Form = XmlSchemaForm.Unqualified
						};} return null;
				}
				break;
				case 7: switch(fieldId)
				{
					case 3768257: switch(attributeName){
						case AttributeEnum.TextAttribute: return new TextAttribute{ 
							text = "Next Upload Time"
						};
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute{
							
						};
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ 
							messageId = 1996492343
						};
						case AttributeEnum.ProtoMember: return new ProtoMember(3768257);} return null;
					case 4478297: switch(attributeName){
						case AttributeEnum.ProtoMember: return new ProtoMember(4478297);
						case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{
							Form = XmlSchemaForm.Unqualified
						};} return null;
				}
				break;
				case 8: switch(fieldId)
				{
					case 8017888: switch(attributeName){
						case AttributeEnum.TextAttribute: return new TextAttribute{ 
							text = "Last Download Time"
						};
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute{
							
						};
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ 
							messageId = 1996492903
						};
						case AttributeEnum.ProtoMember: return new ProtoMember(8017888);} return null;
				}
				break;
				case 9: switch(fieldId)
				{
					case 3852379: switch(attributeName){
						case AttributeEnum.TextAttribute: return new TextAttribute{ 
							text = "Upload Frequency"
						};
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute{
							
						};
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ 
							messageId = 1996492342
						};
						case AttributeEnum.ProtoMember: return new ProtoMember(3852379);} return null;
					case 6619349: switch(attributeName){
						case AttributeEnum.TextAttribute: return new TextAttribute{ 
							text = "Data Collection Time"
						};
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute{
							
						};
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ 
							messageId = 1996492335
						};
						case AttributeEnum.ProtoMember: return new ProtoMember(6619349);} return null;
				}
				break;
			}
			// Reached only for ids no case above claims; a known id with an unsupported kind has
			// already returned null.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances of the four class-level attributes and null for any other kind,
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract{
				};
				case AttributeEnum.ProtoClass: return new ProtoClass(222024238);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute{
				};
				// The root element name and the empty, non-nullable namespace settings must match
				// the XmlRoot attribute on the class.
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_BriviLorSurveyConfiguration"){ Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
