Stand-in for a FeatureCAM post processor file: the add-in only needs it to exist.
