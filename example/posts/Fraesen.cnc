Stand-in for a FeatureCAM post processor file (.cnc): FeatureCAM's post processor is not rebuilt.
The add-in only needs this file to exist; its settings are in Fraesen.xml beside it.
