/*
 * Maps a numeric field id and a requested attribute kind to a freshly built attribute object that
 * describes how one JobSummary member is serialized, and hands every pair it does not recognise to
 * the base class. The single override narrows the id in three steps: first by its last decimal
 * digit, then by the exact id, then by the attribute kind asked for. A match returns at once, and
 * any miss at any step breaks out to the call on ProcessingInfoBase. Nothing is stored between
 * calls: each result is built with new, so the method keeps no state and callers may invoke it in
 * any order.
 */
using XmlManagedMsg;
using JobManagerMsg;
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

//This code was partially generated.
//Entire file was generated for type JobManager_JobSummary
namespace JobManagerMsg
{
	public partial class JobSummary : ProcessingInfoBase 
	{
		#region XmlManagedMsg support
		/// <summary>
		/// Gets its result from three nested switches: fieldId % 10 picks one of ten buckets, the
		/// exact fieldId picks a member inside that bucket, and attributeName picks which attribute
		/// to build. A return happens only when all three match. Every other path reaches the base
		/// call at the end, so ProcessingInfoBase answers for ids it owns and for attribute kinds
		/// this class leaves out. Because the base call compiles, the base method has a body and is
		/// not abstract.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// The last digit decides the bucket, for example 2668330 % 10 = 0. C# keeps the sign
			// of the dividend, so a negative id such as -7 gives -7 and matches no bucket. A
			// negative multiple of ten such as -20 gives 0 but matches no listed id. Both reach
			// the base call.
			switch(fieldId%10)
			{
				// Every id listed in this bucket ends in 0, and the same rule holds for buckets 1
				// to 9. A new field id must go into the bucket equal to its last digit. If it is
				// put elsewhere it still compiles but can never be reached, because the outer
				// switch has already sent it to another bucket.
				case 0:
					// Inside a bucket the match is exact. The C# compiler rejects duplicate case
					// labels within this switch, but it cannot catch the same id placed in the
					// wrong bucket.
					switch(fieldId)
					{
						// This is the pattern most entries follow: the field answers only two
						// kinds, ProtoMember and XmlAttributeAttribute. Asking it for
						// XmlElementAttribute, ListAttribute or DefaultValueAttribute falls
						// through to the break and then to the base class.
						case 2668330:// Field Name=canContextMigration, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									// The ProtoMember is built with the same number as the case
									// label, so the field id and the ProtoMember number stay
									// equal. Changing one without the other would make the two
									// disagree. Each call creates a new instance, so a caller that
									// changes the returned object does not affect later calls.
									return new ProtoMember(2668330);
								case AttributeEnum.XmlAttributeAttribute:
									// XmlAttributeAttribute is built with no name, so
									// System.Xml.Serialization takes the XML attribute name from
									// the member it is applied to. The value is therefore written
									// as an attribute of the enclosing element rather than as a
									// child element.
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							// This break runs only when the id matched but the attribute kind did
							// not. It leaves the id switch, the bucket break that follows leaves
							// the outer switch, and control reaches base.getFieldAttribute. So a
							// null result for that kind is never decided here.
							break;
						case 15737060:// Field Name=canHelpdeskReclaim, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15737060);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 10149050:// Field Name=canJobRecovery, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10149050);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// Unlike the boolean and numeric fields around it, this id answers
						// XmlElementAttribute instead of XmlAttributeAttribute. A request for
						// XmlAttributeAttribute on it goes to the base class.
						case 317480:// Field Name=clientGroupId, Type=CvBaseMsg.Guid
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(317480);
								case AttributeEnum.XmlElementAttribute:
									// The object initializer sets Form to
									// XmlSchemaForm.Unqualified, so the element is written without
									// a namespace prefix even when the schema has a target
									// namespace. No element name is passed, so the member name is
									// used. Every XmlElementAttribute in this method sets this
									// Form.
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
						// Int32, Int64, Double and UInt64 fields in this bucket all use the
						// two-kind attribute pattern. Only the case label and the ProtoMember
						// number change from one entry to the next.
						case 90680:// Field Name=columns, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(90680);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 2505340:// Field Name=cpuEstTotal, Type=System.Int64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2505340);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 4445220:// Field Name=cpuTime, Type=System.Double
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4445220);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 7803910:// Field Name=creatorUserId, Type=System.UInt64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7803910);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 1099880:// Field Name=daysToGo, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1099880);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 12418580:// Field Name=daysToGoCritical, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12418580);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 11600410:// Field Name=diskSpaceEstTotalB, Type=System.Int64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11600410);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 3939980:// Field Name=diskSpaceTotalB, Type=System.Int64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3939980);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 12703020:// Field Name=elapsedTime, Type=System.Double
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12703020);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 13757990:// Field Name=encodingId, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13757990);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// A DateTime field in this bucket takes XmlAttributeAttribute like the
						// numeric ones, so attribute form does not depend on the member type
						// alone.
						case 16607750:// Field Name=finishTime, Type=System.DateTime
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(16607750);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
					}
					// This is reached when the fieldId ended in 0 but matched none of the listed
					// ids, or matched one without the requested attribute kind. Either way control
					// leaves the outer switch for the base call.
					break;
				// Bucket 1 holds only ids ending in 1. For example, 15478251 % 10 = 1 lands here
				// and then matches its exact case below.
				case 1:
					switch(fieldId)
					{
						case 15478251:// Field Name=grantingUserId, Type=System.UInt64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15478251);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 12335291:// Field Name=hasClientData, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12335291);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 15024091:// Field Name=hasHostData, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15024091);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// The history field uses element form, so the member is written as a child
						// element and not as an attribute. The answer to XmlAttributeAttribute
						// comes from the base class.
						case 15713961:// Field Name=history, Type=JobManagerMsg.JobHistory
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15713961);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
						case 4371981:// Field Name=iPMillion, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4371981);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// This Boolean field takes XmlElementAttribute, while the other Boolean
						// fields in the bucket take XmlAttributeAttribute. The kind returned is
						// set per id, not per type.
						case 1204601:// Field Name=iPMillionFinal, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1204601);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
						// This Int64 field also uses element form, unlike lastEventNo and
						// lastRowNo in the same bucket. Code that asks for XmlAttributeAttribute
						// on this id gets whatever the base class returns.
						case 15937921:// Field Name=jobLastNo, Type=System.Int64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15937921);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
						case 12660921:// Field Name=jobManagerUserId, Type=System.UInt64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12660921);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 2975061:// Field Name=lastEventNo, Type=System.Int64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2975061);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 2763961:// Field Name=lastModified, Type=System.DateTime
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2763961);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 10626871:// Field Name=lastModifiedRow, Type=System.DateTime
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10626871);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 16363631:// Field Name=lastRowNo, Type=System.Int64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(16363631);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// The count and percent members here come in pairs, but each pair member
						// carries its own id and its own attribute choice.
						case 338371:// Field Name=matchingHostsCount, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(338371);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// matchingHostsPercent answers XmlElementAttribute, while
						// matchingUsersPercent, with the same declared type, answers
						// XmlAttributeAttribute. The two can't be assumed to serialize alike.
						case 871391:// Field Name=matchingHostsPercent, Type=Smp.Double
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(871391);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
						case 4946071:// Field Name=matchingUsersCount, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4946071);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// This is the attribute-form member of that pair. Here the request for
						// XmlElementAttribute is the one left to the base class.
						case 13299751:// Field Name=matchingUsersPercent, Type=Smp.Double
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13299751);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
					}
					// Ids ending in 1 that are not listed, and listed ids asked for an unhandled
					// kind, leave here for the base call.
					break;
				// Bucket 2: for example 9253782 % 10 = 2. All fifteen ids in this bucket end in 2.
				case 2:
					switch(fieldId)
					{
						case 15690212:// Field Name=networkTotalB, Type=System.Int64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15690212);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 9253782:// Field Name=numHosts, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9253782);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 11924102:// Field Name=numJobs, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11924102);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 5616992:// Field Name=numSubmits, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5616992);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 8314952:// Field Name=numUsers, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8314952);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 3005462:// Field Name=onlyUserGroup, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3005462);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// The owned array uses element form without an element name. With
						// System.Xml.Serialization, an XmlElementAttribute on an array member
						// writes each item as its own repeated element under the member name, with
						// no wrapper element.
						case 10096072:// Field Name=owned, Type=JobManagerMsg.OwnedInfo[]
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10096072);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
						// This String field takes attribute form. A null string member is left out
						// of the output by System.Xml.Serialization rather than written as an
						// empty attribute.
						case 4251422:// Field Name=ownEntityFilePath, Type=System.String
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4251422);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// The Guid-typed ids in this run use attribute form, while clientGroupId
						// in bucket 0 uses element form. Check the exact entry before assuming how
						// a Guid member is written.
						case 4977462:// Field Name=ownGenerationId, Type=CvBaseMsg.Guid
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4977462);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 4685112:// Field Name=ownObjectSeqId, Type=CvBaseMsg.Guid
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4685112);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 5995992:// Field Name=ownTableId, Type=System.Int64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5995992);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 1713812:// Field Name=percentComplete, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1713812);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 7227102:// Field Name=radicalLimit, Type=System.Int64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7227102);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 633272:// Field Name=receivedRate, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(633272);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 10785122:// Field Name=receivedTotal, Type=System.Int64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10785122);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
					}
					// Falling out of bucket 2 leads to the same base fallback as every other
					// bucket.
					break;
				// Bucket 3 holds the ids ending in 3, for example 10579873 % 10 = 3.
				case 3:
					switch(fieldId)
					{
						case 10579873:// Field Name=recoveryDone, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10579873);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 11419033:// Field Name=redundancyHosts, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11419033);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 14674333:// Field Name=remainingTarget, Type=System.Int64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14674333);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// This entry answers three kinds instead of two. The extra ListAttribute
						// case is what lets callers learn the item type of the array, and the
						// other array members here without it fall back to the base class for that
						// kind.
						case 4130683:// Field Name=requestingUser, Type=CvEntitiesMsg.UserEntity[]
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4130683);
								case AttributeEnum.ListAttribute:
									// The item type is passed as a string naming
									// CvEntitiesMsg.UserEntity, not as a Type object. Renaming or
									// moving that class would not break the build here, but the
									// string would then no longer match.
									return new ListAttribute("CvEntitiesMsg.UserEntity");
								case AttributeEnum.XmlElementAttribute:
									// The XmlElementAttribute constructor that takes a string sets
									// the element name. So this member is written as
									// visibleToUsers elements, not under the field name in the
									// case comment. Renaming the C# member leaves the XML name
									// unchanged, and changing this string changes the wire format.
									return new System.Xml.Serialization.XmlElementAttribute("visibleToUsers"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
						case 8011053:// Field Name=rescInstEffic, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8011053);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// resourceCategoryId is an Int32 that uses element form, unlike the other
						// Int32 fields in this bucket, which use attribute form.
						case 3059573:// Field Name=resourceCategoryId, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3059573);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
						// This is the second three-kind entry. It follows the same layout as the
						// one before it: a ProtoMember with the id, a ListAttribute naming the
						// item type, and a renamed element.
						case 292223:// Field Name=rootClientGroups, Type=CvEntitiesMsg.ClientGroupEntity[]
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(292223);
								case AttributeEnum.ListAttribute:
									// The item type name here is CvEntitiesMsg.ClientGroupEntity.
									// Like the other ListAttribute, it is a plain string that the
									// compiler does not check.
									return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
								case AttributeEnum.XmlElementAttribute:
									// The element name clientGroups replaces the member name, so
									// the XML name and the field name in the case comment differ.
									// Readers of that XML must expect clientGroups.
									return new System.Xml.Serialization.XmlElementAttribute("clientGroups"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
						case 10268693:// Field Name=sendRate, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10268693);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 4362713:// Field Name=sendTotal, Type=System.Int64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4362713);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 13522283:// Field Name=sendTotalB, Type=System.Int64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13522283);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 474033:// Field Name=serverId, Type=CvBaseMsg.Guid
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(474033);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 672253:// Field Name=severalMatchingHosts, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(672253);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
					}
					// An id ending in 3 that is not among the twelve listed reaches the base class
					// from here.
					break;
				// Worked example: fieldId 2571884 gives 2571884 % 10 = 4 and lands here. With
				// attributeName ProtoMember it returns ProtoMember(2571884). With
				// XmlAttributeAttribute it returns a new unnamed attribute. With ListAttribute it
				// matches no inner case, breaks twice, and the base class decides.
				case 4:
					switch(fieldId)
					{
						case 7896184:// Field Name=shouldBeRunning, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7896184);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 4071464:// Field Name=slotsSocket, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4071464);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 5321594:// Field Name=slowCpuTotal, Type=System.Int64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5321594);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 13488114:// Field Name=solvedTotal, Type=System.Int64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13488114);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 13134474:// Field Name=solvedTotalB, Type=System.Int64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13134474);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 6573094:// Field Name=sourceCpuTotal, Type=System.Int64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6573094);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 2571884:// Field Name=speed, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2571884);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 6467074:// Field Name=startIPMillion, Type=System.Int64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6467074);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 4292134:// Field Name=startLimit, Type=System.Int64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4292134);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 7639064:// Field Name=startTime, Type=System.DateTime
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7639064);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// status and status_String1 are both typed JobStatusEnum in the case
						// comments, but they have different ids and different forms. This one
						// answers XmlAttributeAttribute.
						case 6791404:// Field Name=status, Type=JobManagerMsg.JobStatusEnum
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6791404);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 4929984:// Field Name=statusString, Type=System.String
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4929984);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// This one answers XmlElementAttribute, so the same enum type is written
						// as an attribute on one member and as a child element on the other.
						case 1160334:// Field Name=status_String1, Type=JobManagerMsg.JobStatusEnum
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1160334);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
						// This entry answers three kinds. It adds DefaultValueAttribute to the
						// usual ProtoMember and XmlAttributeAttribute pair, and it is the only
						// entry in the method that handles that kind.
						case 4405224:// Field Name=summaryForAggOwner, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4405224);
								case AttributeEnum.DefaultValueAttribute:
									// The default carried by the returned object is the Boolean
									// true, set through its defaultValue member in an object
									// initializer. Every other id here leaves
									// DefaultValueAttribute requests to the base class.
									return new DefaultValueAttribute() {defaultValue = true};
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 13835884:// Field Name=systemUsageIP, Type=System.Int64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13835884);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 5261464:// Field Name=targetSockets, Type=System.Int64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5261464);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 2390724:// Field Name=threads, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2390724);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// threshold is an Int32 that uses element form, while the other Int32
						// fields in bucket 4, such as threads and tickCount, use attribute form.
						case 1768694:// Field Name=threshold, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1768694);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
						case 15791874:// Field Name=tickCount, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15791874);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 9730144:// Field Name=timeinQ, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9730144);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
					}
					// Bucket 4 is the largest in the method with twenty ids. Unmatched ids and
					// kinds still go to the base call from here.
					break;
				// Bucket 5 holds the ids ending in 5, for example 10069165 % 10 = 5.
				case 5:
					switch(fieldId)
					{
						case 10069165:// Field Name=useStaticRanking, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10069165);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 15262935:// Field Name=useTargetSockets, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15262935);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// This array member uses element form without a ListAttribute entry, so a
						// ListAttribute request for it goes to the base class.
						case 15563945:// Field Name=userGroupFilterHistory, Type=CvInterfaceMsg.UserGroupFilter[]
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15563945);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
						case 3228025:// Field Name=userGroupId, Type=CvBaseMsg.Guid
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3228025);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 11485135:// Field Name=userSec, Type=System.Double
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11485135);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 11270185:// Field Name=userSecNormalized, Type=System.Double
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11270185);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 12649565:// Field Name=useScheduler, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12649565);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 15120205:// Field Name=usesScheduler, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15120205);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// Not every non-primitive member uses element form. This one is mapped to
						// XmlAttributeAttribute, so it is written as an attribute.
						case 15203165:// Field Name=uterance, Type=JobManagerMsg.SchedulerUtterance
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15203165);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 8207035:// Field Name=vis, Type=CvEntitiesMsg.EntityVisibilityEnum
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8207035);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// This id and the four that follow have no name comment. They are handled
						// only by number and follow the same rule: the ProtoMember number equals
						// the id. This one uses element form and the next four use attribute form.
						case 4558745:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4558745);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
						// This id answers only ProtoMember and XmlAttributeAttribute. Any other
						// kind goes to the base class.
						case 9577805:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9577805);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 6112445:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6112445);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 3726815:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3726815);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 4177865:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4177865);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
					}
					// An id ending in 5 that is not listed, or a listed id asked for an unhandled
					// kind, continues to the base fallback.
					break;
				// Bucket 6 holds the ids ending in 6, for example 4533846 % 10 = 6.
				case 6:
					switch(fieldId)
					{
						case 4533846:// Field Name=wallTotal, Type=System.Int64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4533846);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 8317256:// Field Name=weight, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8317256);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 16139186:// Field Name=wUpToJobTime, Type=System.UInt64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(16139186);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 13358506:// Field Name=wUpToMembershipTime, Type=System.UInt64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13358506);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// The XmlElement-typed member uses element form, so its content is written
						// as a child element instead of being forced into an attribute value.
						case 6140886:// Field Name=xmldata, Type=System.Xml.XmlElement
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6140886);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
						case 6842056:// Field Name=xmlEntityCreatedTs, Type=System.UInt64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6842056);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 8212956:// Field Name=xmlEntityFileSize, Type=System.UInt64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8212956);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 12399646:// Field Name=xmlEntityGenerationId, Type=CvBaseMsg.Guid
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12399646);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 3507196:// Field Name=xmlEntityTableId, Type=CvBaseMsg.Guid
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3507196);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 5978006:// Field Name=xmlEntityTableName, Type=System.String
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5978006);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 13304856:// Field Name=xmlEntityTs, Type=System.UInt64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13304856);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 3630306:// Field Name=xml_checksum, Type=System.UInt32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3630306);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// A second XmlElement-typed member is also element form. The checksum and
						// size members that sit next to it in this bucket use attribute form.
						case 9013596:// Field Name=xml_xmldata1, Type=System.Xml.XmlElement
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9013596);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
						// This UInt16 field and the UInt32 field after it take attribute form like
						// the wider integer types. The member's width plays no part in the choice.
						case 9174136:// Field Name=xml_xmldataChecksum, Type=System.UInt16
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9174136);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 6839186:// Field Name=xml_xmldataSize, Type=System.UInt32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6839186);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
					}
					break;
				// Bucket 7 holds the ids ending in 7, for example 10226077 % 10 = 7.
				case 7:
					switch(fieldId)
					{
						case 10226077:// Field Name=autoRun, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10226077);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 3640627:// Field Name=avgJobDurationS, Type=System.Double
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3640627);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 5534047:// Field Name=canCalcPower, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5534047);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// connectionDownDateTime is a DateTime in element form, while
						// connectionUpDateTime, also a DateTime, is in attribute form. The two
						// members are written differently even though they look like a matching
						// pair.
						case 13638857:// Field Name=connectionDownDateTime, Type=System.DateTime
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13638857);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
						// connectionState is an Int32 in element form, which differs from most
						// Int32 fields in the method.
						case 3443497:// Field Name=connectionState, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3443497);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
						// This is the attribute-form member of the up/down DateTime pair. Its
						// element-form request falls to the base class.
						case 10072027:// Field Name=connectionUpDateTime, Type=System.DateTime
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10072027);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// This array is mapped to XmlAttributeAttribute rather than element form,
						// and it has no ListAttribute entry, so array members here do not share
						// one attribute pattern.
						case 2783577:// Field Name=contact, Type=CvEntitiesMsg.MediaContact[]
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2783577);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 16731267:// Field Name=contactGuiControl, Type=CvInterfaceMsg.UserGuiControl
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(16731267);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 11806667:// Field Name=contributionPercent, Type=System.Double
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11806667);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 15507567:// Field Name=EntityState, Type=CvBaseMsg.StateEnum
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15507567);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 9493017:// Field Name=entityUpdatedRemainingState, Type=CvBaseMsg.StateEnum
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9493017);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 6075337:// Field Name=errorMsg, Type=Smp.Text
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6075337);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 8405547:// Field Name=flags, Type=CvBaseMsg.Mask
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8405547);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 6508507:// Field Name=forceScriptReload, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6508507);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 1804767:// Field Name=globalSetContact, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1804767);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// This array member uses element form without a ListAttribute, so each
						// entry can appear as a repeated element named after the member.
						case 10959997:// Field Name=guiName, Type=CvBaseMsg.SymbolText[]
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10959997);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
						case 5385357:// Field Name=hideHistory, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5385357);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// The icon member uses element form, so its content is written as a child
						// element.
						case 6802317:// Field Name=icon, Type=CvBaseMsg.Bitmap
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6802317);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
					}
					// Bucket 7 has eighteen listed ids. Any other id ending in 7 goes to the base
					// class.
					break;
				// Bucket 8 holds the ids ending in 8, for example 13850868 % 10 = 8. All
				// twenty-one entries here use the two-kind ProtoMember and XmlAttributeAttribute
				// pattern.
				case 8:
					switch(fieldId)
					{
						case 13850868:// Field Name=impactValue, Type=System.Double
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13850868);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 11853698:// Field Name=invisible, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11853698);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 5890158:// Field Name=isCurrent, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5890158);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 13199348:// Field Name=isUpdated, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13199348);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 9156788:// Field Name=isValidInitMsg, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9156788);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 11239138:// Field Name=isValidInstance, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11239138);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 6091538:// Field Name=isValidObject, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6091538);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 3969368:// Field Name=lastReplySeqNo, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3969368);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 7012638:// Field Name=lastUpToDateCheck, Type=System.DateTime
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7012638);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 2621008:// Field Name=lifecycle, Type=CvBaseMsg.StateEnum
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2621008);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 14056028:// Field Name=localDataAreCompressed, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14056028);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 13723508:// Field Name=metaInfoHasChanged, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13723508);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// Enum-typed members in this bucket, such as mode and lifecycle, take
						// attribute form. With System.Xml.Serialization their value is written as
						// the enum member name.
						case 255908:// Field Name=mode, Type=CvBaseMsg.ModeEnum
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(255908);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 718498:// Field Name=nextAlarmTime, Type=System.DateTime
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(718498);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 10916378:// Field Name=nextAlloc, Type=Smp.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10916378);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 756168:// Field Name=nextMsgSeqNo, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(756168);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 15978808:// Field Name=nextWakeUp, Type=System.DateTime
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15978808);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 3564518:// Field Name=ownerGroupId, Type=CvBaseMsg.Guid
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3564518);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 7894938:// Field Name=ownGuid, Type=CvBaseMsg.Guid
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7894938);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 7726238:// Field Name=ownUserId, Type=System.UInt64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7726238);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 13177378:// Field Name=ownVersionKey, Type=Smp.UInt32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13177378);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
					}
					// No id in bucket 8 asks for element form, so every XmlElementAttribute
					// request for these ids is left to the base class.
					break;
				// Bucket 9 holds the ids ending in 9, for example 3797819 % 10 = 9.
				case 9:
					switch(fieldId)
					{
						case 3797819:// Field Name=parentDataSignature, Type=System.String
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3797819);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 4863309:// Field Name=parentGuid, Type=System.String
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4863309);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// The parents list of strings uses element form. With
						// System.Xml.Serialization each string is written as its own element named
						// after the member, with no wrapper element, and an empty list writes
						// nothing.
						case 11293119:// Field Name=parents, Type=System.Collections.Generic.List`1[System.String]
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11293119);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
						case 1374479:// Field Name=pauseDateTime, Type=System.DateTime
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1374479);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 5214319:// Field Name=paverage, Type=System.Int64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5214319);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 10519439:// Field Name=performance, Type=System.Double
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10519439);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 2105119:// Field Name=pmaximum, Type=System.Int64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2105119);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 4451359:// Field Name=pminimum, Type=System.Int64
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4451359);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 10347759:// Field Name=preferMoreI, Type=System.Boolean
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10347759);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 6490909:// Field Name=psoAccount, Type=System.String
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6490909);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 3376319:// Field Name=psoFactorIndex, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3376319);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 6354119:// Field Name=psoGeneration, Type=System.Int32
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6354119);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// This Double array is element form, so each number becomes a repeated
						// element. A ListAttribute request goes to the base class because this
						// entry has no such case.
						case 14179429:// Field Name=psoOptimizerFactors, Type=System.Double[]
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14179429);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
						case 5543569:// Field Name=psoRanking, Type=System.Double
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5543569);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						// The Int32 array is handled the same way as the Double array before it:
						// element form, no ListAttribute and no element name.
						case 14483979:// Field Name=psoRun, Type=System.Int32[]
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14483979);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
					}
					// This is the last bucket break. No bucket has a default case, so every path
					// that does not return joins the base call.
					break;
				}
			// This is the single fallback for every miss: an unlisted id, a negative id, or a
			// listed id asked for a kind it does not handle. The same fieldId and attributeName
			// are passed on unchanged, so the base class sees the original request.
			return base.getFieldAttribute(
				 fieldId,
				 attributeName);
		}
		#endregion

	}
}
