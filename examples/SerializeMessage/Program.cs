using System;
using System.Collections.Generic;
using OktaMsg;
using XmlManagedMsg;

// Builds a compare response with a nested list of items and prints it as XML,
// first compact, then formatted.
var diff = new OktaCompareAttributeDiff();
diff.attributeName = "mail";
diff.leftValue = "alice@old.example";
diff.rightValue = "alice@new.example";
diff.changeType = OktaCompareChangeType.MODIFIED;

var item = new OktaCompareResultItem();
item.entityName = "alice";
item.attributeDiffs = new List<OktaCompareAttributeDiff> { diff };

var response = new OktaCompareResultsResponse();
response.level = OktaCompareQueryLevel.ATTRIBUTE;
response.totalItems = 1;
response.items = new List<OktaCompareResultItem> { item };

Console.WriteLine(new CVXMLEncoder().SerializeObject(response, false));
Console.WriteLine(new CVXMLEncoder().SerializeObject(response, true));
